/*
 * Checks how initMydic fills pubvar.mydic from pubvar.mydic2 and sets myint to the count. Level 0
 * takes all 627 filled slots in order, and levels 1 to 4 take only the entries whose rank the
 * level names.
 */
using Xunit;

[Collection("pubvar")]
public class InitMydicTests
{
	[Fact]
	public void LevelZeroTakesEverySlotInOrder()
	{
		new pubvar().initMydic(0);

		Assert.Equal(627, pubvar.myint);
		Assert.Equal(1, pubvar.mydic.wid[1]);
		Assert.Equal("cetearyl alcohol", pubvar.mydic.engword[1]);
		Assert.Equal("(n.或phr.)鯨蠟硬脂醇", pubvar.mydic.chnword[1]);
		Assert.Equal("unclog pores", pubvar.mydic.engword[626]);
		// Spot checks on avoiditems show that this column is copied along with the word columns.
		Assert.Equal("tummy tuck", pubvar.mydic.avoiditems[14]);
		Assert.Equal("abdominoplasty", pubvar.mydic.avoiditems[590]);
	}

	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(7)]
	public void OtherLevelsSelectNothingFromThisTableAndLevelZeroThenScansItAgain(int level)
	{
		pubvar p = new pubvar();
		p.initMydic(level);
		// myint restarts each call, so level 0 after an empty level gives 627 again rather than
		// adding to zero.
		Assert.Equal(0, pubvar.myint);

		p.initMydic(0);
		Assert.Equal(627, pubvar.myint);
	}

	/// <summary>
	/// Levels map to ranks 1→2, 2→9, 3→10 and 4→20; no other entry carries these ranks, so only the
	/// seeded slot matches and myint is 1.
	/// </summary>
	[Theory]
	[InlineData(1, 2)]
	[InlineData(2, 9)]
	[InlineData(3, 10)]
	[InlineData(4, 20)]
	public void ALevelTakesTheEntryWhoseRankItNames(int level, int rank)
	{
		// Slot 0 is the one slot that initMydic does not fill, so its rank can be set here.
		pubvar.mydic2.rankx[0] = rank;
		pubvar.mydic2.engword[0] = "ranked";
		try
		{
			new pubvar().initMydic(level);
			Assert.Equal(1, pubvar.myint);
			Assert.Equal("ranked", pubvar.mydic.engword[0]);
			Assert.Equal(rank, pubvar.mydic.rankx[0]);
		}
		finally
		{
			// Resetting slot 0 stops the seeded rank from reaching other tests that share pubvar's
			// static state.
			pubvar.mydic2.rankx[0] = 0;
			pubvar.mydic2.engword[0] = null;
		}
	}
}
