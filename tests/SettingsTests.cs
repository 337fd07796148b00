/*
 * Checks that pubvar's static settings agree in shape. Each per-test array matches the seven test
 * titles. Every service URL lies under the base address over HTTPS. The word tables and pick
 * buffers have the sizes that other code indexes into.
 */
using Xunit;

// pubvar's state is static: every class that touches it shares this collection, so none runs in parallel.
[Collection("pubvar")]
public class SettingsTests
{
	[Fact]
	public void StaticsInitialiseAndKeepTheirStatedRules()
	{
		int tests = pubvar.testTitles.Length;
		Assert.Equal(7, tests);
		Assert.Equal(tests, pubvar.toggleTxt.Length);
		Assert.Equal(tests, pubvar.timeLimit.Length);
		Assert.Equal(tests, pubvar.grphScores.Length);
		// oxs is two-dimensional, and its second dimension runs over the tests.
		Assert.Equal(tests, pubvar.oxs.GetLength(1));

		foreach (string url in new[] { pubvar.serverAddr, pubvar.LoginURL, pubvar.LoginURL2, pubvar.LogoutURL, pubvar.getCertURL, pubvar.saveCertURL, pubvar.getLastScoreURL, pubvar.SetUserAgreeURL, pubvar.SetAutoAuthURL, pubvar.SaveScoreURL, pubvar.saveRegURL })
		{
			// Adding "/" requires each URL to extend the base with a path, not merely with a
			// longer host name.
			Assert.StartsWith(pubvar.serverBaseAddr + "/", url);
			Assert.StartsWith("https://", url);
		}

		// This address is held to the HTTPS rule alone, not to serverBaseAddr.
		Assert.StartsWith("https://", pubvar.serverBaseAddrSC);

		// Tables hold TotalNumVoc + 1 slots, so index TotalNumVoc itself is valid.
		int slots = pubvar.TotalNumVoc + 1;
		foreach (pubvar.dicwords dic in new[] { pubvar.mydic, pubvar.mydic2 })
		{
			Assert.Equal(slots, dic.wid.Length);
			Assert.Equal(slots, dic.rankx.Length);
			Assert.Equal(slots, dic.engword.Length);
			Assert.Equal(slots, dic.chnword.Length);
			Assert.Equal(slots, dic.fn.Length);
			Assert.Equal(slots, dic.avoiditems.Length);
			Assert.Equal(slots, dic.preferitems.Length);
			Assert.Equal(slots, dic.flagitems.Length);
			Assert.Equal(slots, dic.numitems.Length);
		}

		// Each of the twelve pick arrays holds six entries per pick, so with mypicknum 10 each
		// would have 60 elements.
		int picks = 6 * pubvar.mypicknum;
		pubvar.pickeditems pick = pubvar.mypick;
		foreach (System.Array a in new System.Array[] { pick.numitems1, pick.numitems2, pick.flagitems, pick.textitems1, pick.numitems3, pick.textitems2, pick.numitems4, pick.textitems3, pick.numitems5, pick.textitems4, pick.numitems6, pick.textitems5 })
		{
			Assert.Equal(picks, a.Length);
		}
	}
}
