/*
 * Checks that InitGame's id list includes the lion id and every entry starts with BUNDLE_ID.
 */
using Xunit;

public class InitGameTests {
	[Fact]
	public void ListedIdsAreFormedFromBundleId () {
		Assert.Contains (InitGame.BUNDLE_ID + "lion", InitGame.nameSpca);
		Assert.All (InitGame.nameSpca, id => Assert.StartsWith (InitGame.BUNDLE_ID, id));
	}
}
