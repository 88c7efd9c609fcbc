// Stand-in for the Unity engine, which is not on these machines: it only declares the namespace
// UnityEngine, so that `using UnityEngine;` in src/GlobalSetting.cs compiles. No member of it is used.
namespace UnityEngine {
}
