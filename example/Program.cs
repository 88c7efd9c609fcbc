/*
 * Prints some defaults of a new GlobalSetting, then sets two permission lists and a draw cost and
 * reports which roles each list holds.
 */
using System;
using System.Collections.Generic;

GlobalSetting setting = new GlobalSetting();
Console.WriteLine("cardMaxLevelCap: " + setting.cardMaxLevelCap);
Console.WriteLine("practiceAI: " + string.Join(", ", setting.practiceAI));
Console.WriteLine("galleryPrice: " + string.Join(", ", setting.galleryPrice));

// the game fills the fields that start null
setting.permissionApproveJoin = new List<GuildRole> { GuildRole.President, GuildRole.VicePresident, GuildRole.Elite };
setting.permissionDismiss = new List<GuildRole> { GuildRole.President };
setting.cardDrawCost = new Dictionary<string, int>[] { new Dictionary<string, int> { { "coins", 100 } } };
Console.WriteLine("cardDrawCost[0][coins]: " + setting.cardDrawCost[0]["coins"]);

// Roles come in declaration order; only President is in both lists, so Member prints False twice.
foreach (GuildRole role in Enum.GetValues<GuildRole>()) {
	Console.WriteLine(role + ": approve join " + setting.permissionApproveJoin.Contains(role) + ", dismiss " + setting.permissionDismiss.Contains(role));
}
