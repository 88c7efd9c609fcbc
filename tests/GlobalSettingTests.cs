/*
 * Checks the defaults of a new GlobalSetting, and that an assigned permission list contains
 * exactly the roles put into it.
 */
using System.Collections.Generic;
using Xunit;

public class GlobalSettingTests {
	[Fact]
	public void NewSettingHoldsItsDefaults() {
		GlobalSetting setting = new GlobalSetting();
		Assert.Equal(new float[] {24f, 30f}, setting.practiceAI);
		// bannedCards starts empty rather than null, so it can be read without being assigned
		// first.
		Assert.NotNull(setting.bannedCards);
		Assert.Empty(setting.bannedCards);
		Assert.Equal(new int[] {0, 0, 0}, setting.maxExp);
		Assert.Null(setting.permissionExpel);				// no initializer
	}

	[Fact]
	public void PermissionListsAnswerPerRole() {
		GlobalSetting setting = new GlobalSetting();
		setting.permissionExpel = new List<GuildRole> { GuildRole.President, GuildRole.VicePresident };
		Assert.Contains(GuildRole.President, setting.permissionExpel);
		Assert.Contains(GuildRole.VicePresident, setting.permissionExpel);
		// Elite and Member are absent, so the list holds only the roles added to it and does not
		// include every role below them.
		Assert.DoesNotContain(GuildRole.Elite, setting.permissionExpel);
		Assert.DoesNotContain(GuildRole.Member, setting.permissionExpel);
	}
}
