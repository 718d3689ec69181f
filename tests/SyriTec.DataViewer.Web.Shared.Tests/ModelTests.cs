/*
 * Checks how the user context model derives its role flags from whichever of a practice user or
 * internal staff record is set. It also checks that the graph filter raises its update event only
 * when ValuesUpdated is called.
 */
using SyriTec.DataViewer.Web.Shared.Models;

namespace SyriTec.DataViewer.Web.Shared.Tests;

public class ModelTests
{
    private static readonly PracticeSummaryModel Practice = new() { Id = Guid.NewGuid(), Name = "Northside" };

    [Fact]
    public void APracticeUserIsKnownByTheirPracticeRole()
    {
        // A practice user with both IsAdmin and UploadOnly set passes both flags through, and the
        // context exposes the very same Practice instance.
        var user = new DataViewerUserContextModel { PracticeUser = new PracticeUserModel { IsAdmin = true, UploadOnly = true, Practice = Practice } };
        Assert.True(user.IsAdmin);
        Assert.Same(Practice, user.Practice);
        Assert.True(user.IsPracticeUser);
        Assert.False(user.IsSyritecUser);
        Assert.True(user.IsUploadOnly);
    }

    [Fact]
    public void ThePracticeRoleComesBeforeTheStaffRole()
    {
        // With both records present, IsAdmin follows the default practice record (false) although
        // the staff record is admin, so the practice role decides.
        var both = new DataViewerUserContextModel { PracticeUser = new PracticeUserModel(), SyritecUser = new InternalStaffModel { IsAdmin = true } };
        Assert.False(both.IsAdmin);
        var staff = new DataViewerUserContextModel { PracticeUser = null, SyritecUser = new InternalStaffModel { IsAdmin = true } };
        Assert.True(staff.IsAdmin);
        Assert.True(staff.IsSyritecUser);
        Assert.False(staff.IsPracticeUser);
        Assert.False(staff.IsUploadOnly);
        Assert.Null(staff.Practice);
        // With neither record set, every flag reads false.
        var neither = new DataViewerUserContextModel { PracticeUser = null, SyritecUser = null };
        Assert.False(neither.IsAdmin || neither.IsUploadOnly || neither.IsPracticeUser || neither.IsSyritecUser);
    }

    [Fact]
    public void GraphListenersAreToldOncePerCall()
    {
        var filter = new GraphModelFilter();
        var told = new List<object?>();
        filter.OnValuesUpdated += (sender, _) => told.Add(sender);
        // Setting a property alone raises nothing; each ValuesUpdated call raises the event once,
        // with the filter as sender.
        filter.StartDate = DateTime.Today;
        Assert.Empty(told);
        filter.ValuesUpdated();
        filter.ValuesUpdated();
        Assert.Equal(new object?[] { filter, filter }, told);
    }
}
