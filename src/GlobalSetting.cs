using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Plain data holder with public mutable fields and no checks, so any range or length rule must be
/// kept by the code that fills or reads it.
/// </summary>
public class GlobalSetting {
	public int playerMaxLevelCap;				// max level cap for player
	public int levelRewardBase;
	public int levelRewardMultiplier;					
	public int rateRewards;					// rate the app on App Store or Google Play Store in IAP pop window
	public int referralRewards;				// rewards when refer a friend sucessfully
	public int referralMax;						// the max number you can refer friend
	public int referOkLevel;
	public int shareOnFacebookRewards;			// rewards when share on facebook
	public int playRewardsIncrease;			// every time you play a game, the rewards increase to avoid exploit
	public float capExpMultiFactor;			// exp = exp * factor if still at level cap
	public bool showHidden;					// show hidden icon, means effect not implemented yet
	public bool allowRestore;				// allow player manual restore the purchase
	public bool allowIAP;				
	public bool sgs;						// use SGS version with gameplay difference
	public int notNewbieLevel;					// if less, it's newbie
	public bool allowSearchAI;				// allow find AI in search instead of purely random
	public bool IAPVerifyOn;				// Verify IAP through server
	/// <summary>
	/// Null until assigned, since no initializer is given; readers index the array before touching
	/// a dictionary.
	/// </summary>
	public Dictionary<string, int>[] cardDrawCost;

	public Dictionary<string, int>[] cardPackCost;
	public bool isLuckyPackFree;
	public int changeNameCost;						// diamond cost when you change the name

	public int defaultCoinsPoolMax;
	public int defautMaxEnergy;						// initial energy for player, also determines the cap
	public int vipEnergyIncrease;					// vip users, the increased
	public int[] eneryGifts;

	public int dailyMaxDay;
	public int dailyRewardLimitTime;				// how many times you can do daily reward

	public int singleCardPurchaseLimit;

	public float rubyToCoinsRate;					// how many coins you can get for 1 ruby when recharge with ruby

	public float cardSacrificeRate;				// how much exp card sacrificed contribute to the card it eats (compared to its own cost)
	public int referLimit;							// how many people you can refer
	public int friendNumBase;						// base number of friends when player created
	public int friendNumLimitAdd;					// upgrade level will increase the capability
	public int friendNumLimitLevel;
	public int friendNumLimit;					// hard cap of friends number as a player
	public int friendCodeOffset;				// network friend code offset
	public int aiLevelOffset;						// search AI based on the similar level (+- offset)
	public int battleResetCost;						// reset current battle if you want
	public int arenaEntryFree;
	public int questRepeatTimesLimit;
	public int lastQuestCanBeSkip;
	public List<int> matchRequiredLevel;		// min level you can access match
	/// <summary>
	/// Jagged array with no initializer, so it is null until assigned and each inner array can have
	/// its own length.
	/// </summary>
	public string[][] matchPlayTime;// when you can online match


	/// <summary>
	/// Array of lists, null until assigned; each element is also null until set.
	/// </summary>
	public List<int>[] cardAwakening;

	public int ladderBonusDPMax;					// when player play any ladder matches, + x dp
	public int ladderBonusDPMaxHardcore;			// when player play hardcore ladder matches, + x dp, for both win or loss
	public bool chatRefleshOffpanel;				// do keep refresh when player not in Guild Panel

	public int guildMaxLevelCap;					// MAX LEVEL OF a GUILD
	public int createGuildLevel;					// player level to make a guild
	public int createGuildDiamonds;

	public int createGuildCoins;
	/// <summary>
	/// These permission lists have no initializer, so calling Contains on one before it is assigned
	/// throws.
	/// </summary>
	public List<GuildRole> permissionApproveJoin;
																		// who can approve a join request
	public List<GuildRole> permissionChangeInfo;
																		// change guild info including name, banner, message
	public List<GuildRole> permissionAssignRole;
																		// change role
	public List<GuildRole> permissionDismiss;
																		// dismiss a guild
	public List<GuildRole> permissionExpel;
																		// expel player (exluding member of equal or higher position)
	public List<GuildRole> permissionManagePerks;
																		// permission for managing perks

	public bool hideEnemyName;

	public List<int> watchBattleCost;		// diamonds

	public Dictionary<string, float[]> steamPrice;

	public List<int>[] achievementRewards;

	public bool allowPackageDeal;
	public bool showPlayerCount;
	public int allowIAPlevel;
	public bool showFutureUpdates;

	public int repeatRewardDay;
	public int levelUpRewardBase;
	public int levelUpRewardFactor;
	public int dailyRewardFactor;
	public int dailyPlayRewardTarget;
	public int dailyPlayReward;
	public int dailyPlayChances;

	public int enhancingResetCost;
	/// <summary>
	/// Arrays are reference types, so code that writes into this array changes the value every
	/// other reader sees.
	/// </summary>
	public int[] shareNewCardRewards = new int[] {1, 2, 3, 4, 5};
	public int shareNewCardDailyLimit = 1;

	public List<int>[] historyRankRange;


	/// <summary>
	/// Two entries; readers that index 0 and 1 rely on this length staying at least two.
	/// </summary>
	public float[] practiceAI = {24f, 30f};
	public float[] betAI = {999f, 999f};
	public float autoSyncTime = 30f;					// increase to reduce traffice (number of requests to server)

	public int[] galleryPrice = new int[]  { 100, 250, 500, 1000, 2000 };	// gallery level 1 2 3 4 5 cost coins

	public int[] diamondBagValue = new int[] { 1, 2, 3, 4, 5};
	public int[] diamondBagValueBonus = new int[] { 1, 2, 3, 4, 5};
	public int[] packageDays = new int[] { 0, 1, 2, 3 };
	public int packageDiamondsPerDay = 1;
	public int[] packageOneTime = new int[] {1, 2, 3};
	public int[] coinsBagValue = new int[] { 1, 2, 3};
	public int[] coinsBagValueExtra = new int[] { 1, 2, 3};
	public int[] coinsBagCost = new int[] { 1, 2, 3};

	public int[] rubiesBagValue = new int[] { 1, 2, 3};
	public int[] rubiesBagValueExtra = new int[] { 1, 2, 3};
	public int[] rubiesBagCost = new int[] { 1, 2, 3};

	public int[] portraitPrice = new int[]  { 1, 2, 3, 4, 5};
	public int[] portraitPriceDiamonds = new int[]  { 1, 2, 3, 4, 5};

	public int cardMaxLevelCap = 50;
	public int arenaChance = 1;
	public int[] arenaEntryCost = new int[] {1, 2};
	public int arenaSeasonDuration = 1;

	/// <summary>
	/// A float cannot hold 0.1 exactly, so results computed with it may be off by a tiny fraction.
	/// </summary>
	public float itemDiscount = 0.10f;
	public bool resultValidationOn = true;

	public int searchInterval = 99;
	public int[] energyRefillSpeedDisplay = new int[] {1, 2, 3, 4, 5, 6, 7};

	/// <summary>
	/// Starts as an empty list, not null, so readers can iterate or call Contains before it is
	/// filled.
	/// </summary>
	public List<int> bannedCards = new List<int>();
	public bool allowChat = true;
	public float chatInterval = 10f;
	public int chatRequiredLevel = 1;

	public bool matchPlayTimeLimit = true;
	public float[] campaignExpRate = new float[] {1f, 1.5f, 2f};
	public int chatRefleshRate = 10;
	public int chatRefleshRateOffpanel = 30;

	public int[] craftEnergyCost = {1, 2, 3, 4};
	public int craftRequiredCards = 5;
	public int craftLimit = 1;
	public float[] craftDisplayRate = {0.1f, 0.1f, 0.1f, 0.1f};


	public int levelAfterEvo = 1;
	public int maxEvolveLevel = 1;

	public int[] evolveRequiredCards = {2, 2, 2, 2, 2};
	public int evolveRequireLevel = 99;
	public int evolveInherit = 1;

	public int[] tutorialRewardCoins = {1, 2, 3, 4};
	public int[] tutorialRewardDiamonds = {1, 2, 3, 4};

	public int expelDays = 7;


	/// <summary>
	/// new int[3] gives three zeros, so these limits read as 0 until filled; the length stays 3
	/// unless the array is replaced.
	/// </summary>
	public int[] vicePresidentLimit = new int[3];
	public int[] eliteLimit = new int[3];

	public int[] guildMemberNumberLimit = new int[3];

	public int honorsBetQuick = 1;
	public int honorsBetPro = 1;
	public int honorsLadderPro = 1;
	public int honorsLadderHardcore = 1;
	public int honorsQuestStar = 1;
	public int honorsTopUpRatio = 1;
	public int presidentInitialContribute = 1;


	public float dismissDeduct = 0.1f;
	public float dismissDeductNewbie = 0.1f;

	/// <summary>
	/// Three zero entries until filled; an index of 3 or more throws.
	/// </summary>
	public int[] maxExp = new int[3];
	/// <summary>
	/// Holds a single zero entry until replaced.
	/// </summary>
	public int[] cardValueInDiamonds = new int[1];
	public int[] cardCAP = {1, 2, 3, 4, 5, 6, 7};
	public int[] arenaCardsPerTurn = {1, 1, 1};
	public int redeemGuildExp;

	/// <summary>
	/// Null until assigned, like every array field here without an initializer.
	/// </summary>
	public int[] ladderGradingMin;
	public int[] ladderGradingPer;
	public int ladderQualifyMatches = 1;

	public int classicLimit;
	public int weekBountyBase;
	public int weekBountyAdd;


	public int baseMana = 1;
	public int extraManaMax = 1;
	public int[] levelUnlockSpeedUp = new int[] {1};
	public int[] levelWatchChances = new int[] {1};
	public int[] levelReplayLimit = new int[] {1};
	public int[] levelDecksLimit = new int[] {1};
	public int[] dailyRewardTargets = new int[] {1};
	public int[] diamondsVourchers = new int[] {1};
	public int[] packagesVourchers = new int[] {1};
	public int deckCAPLimit;
	/// <summary>
	/// Null until assigned; the trailing comment lists which number stands for which mode.
	/// </summary>
	public List<int> modesAllow;  //0 arena normal 1 arena throwdown 2 quest 3 pvp quick 4 pvp pro 5 ladder 6 ladder throwdown
	public int guranteeNum;
	public int[] royalClaimLimt;
}
