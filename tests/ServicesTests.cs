/*
 * Checks that the static service helpers build a request whose action is the route path and whose
 * xparams hold the call's arguments in order. A call without arguments leaves xparams empty.
 */
using System.Collections.Generic;
using com.obrevel.xy.services;
using Xunit;

public class ServicesTests
{
	[Fact]
	public void GradeRewardRequests()
	{
		var mine = GradeRewardService.myGradeRewardDto();
		Assert.Equal("/gradeReward/myGradeRewardDto", mine.action);
		Assert.Empty(mine.xparams);
		var claim = GradeRewardService.gradeReward(30);
		Assert.Equal("/gradeReward/gradeReward", claim.action);
		Assert.Equal(new List<object> { 30 }, claim.xparams);
	}

	[Fact]
	public void WatchGameRequests()
	{
		var watch = WatchGameService.watchGame("p42");
		Assert.Equal("/watchGame/watchGame", watch.action);
		Assert.Equal(new List<object> { "p42" }, watch.xparams);
		var leave = WatchGameService.leaveWatchGame();
		Assert.Equal("/watchGame/leaveWatchGame", leave.action);
		Assert.Empty(leave.xparams);
	}
}
