/*
 * Runs each FluentValidation validator for the shared edit models against a valid model and
 * against broken ones, comparing the exact messages that come back. Errors keeps only the
 * messages, so most assertions pin both the wording and the order in which the rules report. The
 * shared Practice has an Id, a name and a time zone, and every validator it is passed to accepts
 * it; tests that must fail on a practice build their own.
 */
using FluentValidation;
using FluentValidation.Results;
using SyriTec.DataViewer.Common.Models;
using SyriTec.DataViewer.Web.Shared.Models;
using SyriTec.DataViewer.Web.Shared.Models.Controllers;
using SyriTec.DataViewer.Web.Shared.Models.Invite;
using SyriTec.DataViewer.Web.Shared.Validation;

namespace SyriTec.DataViewer.Web.Shared.Tests;

public class ValidationTests
{
    private static readonly PracticeSummaryModel Practice = new() { Id = Guid.NewGuid(), Name = "Northside", TimeZoneId = "Europe/London" };

    /// <summary>
    /// Validate runs every rule and lists failures in the order they are reported, which the Equal
    /// checks below rely on.
    /// </summary>
    private static List<string> Errors<T>(IValidator<T> validator, T model)
    {
        return validator.Validate(model).Errors.Select(e => e.ErrorMessage).ToList();
    }

    /// <summary>
    /// Returns a practice invite typed as UserInviteModel, so the same model can feed both the
    /// general and the practice validator; only first name and email vary.
    /// </summary>
    private static UserInviteModel Invite(string firstName = "Ann", string email = "ann@example.org")
    {
        return new PracticeUserInviteEditModel { FirstName = firstName, LastName = "Lee", Email = email, Practice = Practice };
    }

    [Fact]
    public void InvitesNeedNamesAndAValidEmail()
    {
        Assert.Empty(Errors(new UserInviteValidator(), Invite()));
        // An empty first name and a malformed email give two messages in that order, and the email
        // message repeats the bad value.
        Assert.Equal(new[] { "First name is required", "ann.example.org is not a valid email address." },
            Errors(new UserInviteValidator(), Invite(firstName: "", email: "ann.example.org")));
        // Take(2) checks only the first two messages for a plain invite with empty surname and
        // email; more may follow.
        Assert.Equal(new[] { "Surname is required", "Email is required." },
            Errors(new UserInviteValidator(), new UserInviteModel { FirstName = "Ann", LastName = "", Email = "" }).Take(2));
    }

    [Fact]
    public void PracticeInvitesNeedAPracticeWithAnId()
    {
        var invite = (PracticeUserInviteEditModel)Invite();
        Assert.Empty(Errors(new PracticeUserInviteValidator(), invite));
        // A null practice and a practice with no Id set both give the single "Practice is
        // required." message.
        invite.Practice = null!;
        Assert.Equal(new[] { "Practice is required." }, Errors(new PracticeUserInviteValidator(), invite));
        invite.Practice = new PracticeSummaryModel();
        Assert.Equal(new[] { "Practice is required." }, Errors(new PracticeUserInviteValidator(), invite));
        // The practice invite validator also applies the email rule of the general invite
        // validator.
        invite.Email = "ann.example.org";
        Assert.Contains("ann.example.org is not a valid email address.", Errors(new PracticeUserInviteValidator(), invite));
    }

    [Fact]
    public void UserEditsNeedFirstAndLastName()
    {
        Assert.Empty(Errors(new UserEditRetrieveModelValidator(), new UserEditRetrieveModel { FirstName = "Ann", LastName = "Lee" }));
        // A first name of only whitespace counts as missing, as does a null last name.
        Assert.Equal(new[] { "First name required", "Last name required" },
            Errors(new UserEditRetrieveModelValidator(), new UserEditRetrieveModel { FirstName = " ", LastName = null! }));
    }

    [Fact]
    public void PatientsNeedIdentifierAndPractice()
    {
        Assert.Empty(Errors(new PatientValidator(), new PatientEditRetrieveModel { Identifier = "P-1", ParentPractice = Practice }));
        // Empty identifier and null practice give one message each, in this order.
        Assert.Equal(new[] { "Identifier is required.", "Practice is required." },
            Errors(new PatientValidator(), new PatientEditRetrieveModel { Identifier = "", ParentPractice = null! }));
    }

    /// <summary>
    /// Rows trace the rule: a practice without a time zone passes until an implant date is set (0
    /// errors, then 1), and with an implant date but no practice both the practice and the time
    /// zone messages appear (2).
    /// </summary>
    [Theory]
    [InlineData(true, true, "Europe/London", 0)]
    [InlineData(false, true, null, 0)]
    [InlineData(true, true, null, 1)]
    [InlineData(true, false, null, 2)]
    public void AnImplantDateNeedsAPracticeWithATimeZone(bool hasImplantDate, bool hasPractice, string? timeZoneId, int expectedErrors)
    {
        var patient = new PatientEditRetrieveModel
        {
            Identifier = "P-1",
            ImplantDate = hasImplantDate ? new DateTime(2026, 1, 5) : null,
            ParentPractice = hasPractice ? new PracticeSummaryModel { Id = Guid.NewGuid(), Name = "Northside", TimeZoneId = timeZoneId! } : null!,
        };
        var errors = Errors(new PatientValidator(), patient);
        Assert.Equal(expectedErrors, errors.Count);
        // The time zone message appears exactly when an implant date is given and the time zone is
        // null, whether or not a practice exists.
        Assert.Equal(hasImplantDate && timeZoneId == null,
            errors.Contains("The Parent Practice must have a Time Zone before you can assign an Implant Date."));
    }

    [Fact]
    public void PracticesNeedAName()
    {
        Assert.Empty(Errors(new PracticeValidator(), new PracticeEditRetrieveModel { Name = "Northside" }));
        // A null name trips two rules: FluentValidation's default not-empty message, then a custom
        // one.
        Assert.Equal(new[] { "'Name' must not be empty.", "Name is required" },
            Errors(new PracticeValidator(), new PracticeEditRetrieveModel { Name = null! }));
    }

    [Fact]
    public void PagesPlotsAndPlotSeriesNeedANameAndASeries()
    {
        Assert.Empty(Errors(new DataPageValidator(), new DataPageUpdateModel { Name = "Overview" }));
        // A data page with a null name likewise reports two messages.
        Assert.Equal(new[] { "Name for the data page cannot be empty", "Name for the data page must be given" },
            Errors(new DataPageValidator(), new DataPageUpdateModel { Name = null! }));
        Assert.Empty(Errors(new DataPlotValidator(), new DataPlotUpdateModel { Name = "Flow" }));
        // An empty plot name gives exactly one message.
        Assert.Single(Errors(new DataPlotValidator(), new DataPlotUpdateModel { Name = "" }));
        Assert.Empty(Errors(new DataPlotSeriesValidator(), new DataPlotSeriesModel { Name = "Flow", Series = new DataSeriesSummaryModel() }));
        // A null series gives only the series message; an empty name with a series gives one
        // message.
        Assert.Equal(new[] { "Series is required." },
            Errors(new DataPlotSeriesValidator(), new DataPlotSeriesModel { Name = "Flow", Series = null! }));
        Assert.Single(Errors(new DataPlotSeriesValidator(), new DataPlotSeriesModel { Name = "", Series = new DataSeriesSummaryModel() }));
    }

    [Fact]
    public void ReportConfigurationNeedsItsAlarmSeriesNameAndSetting()
    {
        // A default report alarm, parameter or setting lacks its required reference and fails with
        // one message; a plot name of a single space fails like an empty one.
        Assert.Equal(new[] { "Alarm is required" }, Errors(new ClinicalReportAlarmValidator(), new ClinicalReportAlarmEditRetrieveModel()));
        Assert.Empty(Errors(new ClinicalReportAlarmValidator(), new ClinicalReportAlarmEditRetrieveModel { Alarm = new AlarmMappingSummaryModel() }));
        Assert.Equal(new[] { "Series is required" }, Errors(new ClinicalReportParameterValidator(), new ClinicalReportParameterEditRetrieveModel()));
        Assert.Empty(Errors(new ClinicalReportParameterValidator(), new ClinicalReportParameterEditRetrieveModel { Series = new DataSeriesSummaryModel() }));
        Assert.Equal(new[] { "Name is required" }, Errors(new ClinicalReportPlotValidator(), new ClinicalReportPlotEditRetrieveModel { Name = " " }));
        Assert.Empty(Errors(new ClinicalReportPlotValidator(), new ClinicalReportPlotEditRetrieveModel { Name = "Summary" }));
        Assert.Equal(new[] { "Setting is required" }, Errors(new ClinicalReportSettingValidator(), new ClinicalReportSettingEditRetrieveModel()));
        Assert.Empty(Errors(new ClinicalReportSettingValidator(), new ClinicalReportSettingEditRetrieveModel { Setting = new SettingMappingSummaryModel() }));
    }

    [Fact]
    public void MappingsNeedTheirNames()
    {
        Assert.Empty(Errors(new AlarmMappingValidator(), new AlarmMappingEditRetrieveModel { GenericName = "Low flow" }));
        // An empty generic name is the only alarm mapping failure; a setting mapping reports
        // setting name before display name.
        Assert.Equal(new[] { "Generic Name cannot be empty" }, Errors(new AlarmMappingValidator(), new AlarmMappingEditRetrieveModel { GenericName = "" }));
        Assert.Empty(Errors(new SettingMappingValidator(), new SettingMappingEditRetrieveModel { SettingName = "Speed", DisplayName = "Pump speed" }));
        Assert.Equal(new[] { "Setting Name cannot be empty", "Display Name cannot be empty" },
            Errors(new SettingMappingValidator(), new SettingMappingEditRetrieveModel { SettingName = "", DisplayName = "" }));
    }

    [Fact]
    public void ControllerRequestsNeedAControllerAndDates()
    {
        // A download request passes once a controller and both dates are given.
        var download = new DownloadControllerDataParametersModel { Controller = new ControllerModel(), StartDate = DateTime.Today, EndDate = DateTime.Today };
        Assert.Empty(Errors(new DownloadControllerDataParametersModelValidator(), download));
        ValidationResult missing = new DownloadControllerDataParametersModelValidator().Validate(new DownloadControllerDataParametersModel());
        // A default request fails on Controller, StartDate and EndDate in that order, checked by
        // property name rather than message.
        Assert.Equal(new[] { "Controller", "StartDate", "EndDate" }, missing.Errors.Select(e => e.PropertyName));
        // Allocation parameters pass with a null practice but fail once, with a single message,
        // when the controller is null.
        Assert.Empty(Errors(new PracticeControllerAllocationParametersModelValidator(), new PracticeControllerAllocationParametersModel { Controller = new ControllerModel(), Practice = null! }));
        Assert.Single(Errors(new PracticeControllerAllocationParametersModelValidator(), new PracticeControllerAllocationParametersModel { Controller = null!, Practice = Practice }));
    }
}
