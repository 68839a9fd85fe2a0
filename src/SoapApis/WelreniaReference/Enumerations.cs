using System.CodeDom.Compiler;

namespace SoapApis.WelreniaReference
{
    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlCreateUnitCompletedEventHandler(object sender, wsdlCreateUnitCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlDeleteEligibilityRulesCompletedEventHandler(object sender, wsdlDeleteEligibilityRulesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlDeleteSalaryCompensationsCompletedEventHandler(object sender, wsdlDeleteSalaryCompensationsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetActiveAndAbsenceHoursCompletedEventHandler(object sender, wsdlGetActiveAndAbsenceHoursCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetAgreementInfoByDateCompletedEventHandler(object sender, wsdlGetAgreementInfoByDateCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetAgreementTemplatesCompletedEventHandler(object sender, wsdlGetAgreementTemplatesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetAgreementTemplatesSalaryTypesCompletedEventHandler(object sender, wsdlGetAgreementTemplatesSalaryTypesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetAgreementTemplatesV2CompletedEventHandler(object sender, wsdlGetAgreementTemplatesV2CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetAgreementsCompletedEventHandler(object sender, wsdlGetAgreementsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetAgreementsV2CompletedEventHandler(object sender, wsdlGetAgreementsV2CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetBaseScheduleRolledoutHoursCompletedEventHandler(object sender, wsdlGetBaseScheduleRolledoutHoursCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetCategoriesCompletedEventHandler(object sender, wsdlGetCategoriesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetCustomersCompletedEventHandler(object sender, wsdlGetCustomersCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetDeletedEmployeesCompletedEventHandler(object sender, wsdlGetDeletedEmployeesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetDeletedLeaveApplicationsCompletedEventHandler(object sender, wsdlGetDeletedLeaveApplicationsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetDeletedSchedulesCompletedEventHandler(object sender, wsdlGetDeletedSchedulesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetDistrictsCompletedEventHandler(object sender, wsdlGetDistrictsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetEligibilityRulesCompletedEventHandler(object sender, wsdlGetEligibilityRulesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetEmployeeGroupsCompletedEventHandler(object sender, wsdlGetEmployeeGroupsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetEmployeePortraitCompletedEventHandler(object sender, wsdlGetEmployeePortraitCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetEmployeeSkillsCompletedEventHandler(object sender, wsdlGetEmployeeSkillsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetEmployeesCompletedEventHandler(object sender, wsdlGetEmployeesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetEmployeesV2CompletedEventHandler(object sender, wsdlGetEmployeesV2CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetErrorMessagesCompletedEventHandler(object sender, wsdlGetErrorMessagesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetFirstToExpireTimeTrackersBalanceCompletedEventHandler(object sender, wsdlGetFirstToExpireTimeTrackersBalanceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetLeaveApplicationsCompletedEventHandler(object sender, wsdlGetLeaveApplicationsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetLeaveApplicationsV2CompletedEventHandler(object sender, wsdlGetLeaveApplicationsV2CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetLeaveReasonsCompletedEventHandler(object sender, wsdlGetLeaveReasonsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetNeoGroupsCompletedEventHandler(object sender, wsdlGetNeoGroupsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetNeoRolesCompletedEventHandler(object sender, wsdlGetNeoRolesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetOvertimeMethodsCompletedEventHandler(object sender, wsdlGetOvertimeMethodsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetPayrollCompletedEventHandler(object sender, wsdlGetPayrollCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetPayrollRawCompletedEventHandler(object sender, wsdlGetPayrollRawCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetPayrollV2CompletedEventHandler(object sender, wsdlGetPayrollV2CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetRestaurantCompletedEventHandler(object sender, wsdlGetRestaurantCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetRestaurantsAPIKeyCompletedEventHandler(object sender, wsdlGetRestaurantsAPIKeyCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetRestaurantsCompletedEventHandler(object sender, wsdlGetRestaurantsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetResultTransferToPayrollCompletedEventHandler(object sender, wsdlGetResultTransferToPayrollCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetRolesCompletedEventHandler(object sender, wsdlGetRolesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetSalaryCompensationsCompletedEventHandler(object sender, wsdlGetSalaryCompensationsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetSalaryPeriodLockStatusCompletedEventHandler(object sender, wsdlGetSalaryPeriodLockStatusCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetScheduleTasksCompletedEventHandler(object sender, wsdlGetScheduleTasksCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetSchedulesCompletedEventHandler(object sender, wsdlGetSchedulesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetSchedulesForAllUnitsCompletedEventHandler(object sender, wsdlGetSchedulesForAllUnitsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetSchedulesV2CompletedEventHandler(object sender, wsdlGetSchedulesV2CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetSchedulesV3CompletedEventHandler(object sender, wsdlGetSchedulesV3CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetSectionsCompletedEventHandler(object sender, wsdlGetSectionsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetShiftCategoriesCompletedEventHandler(object sender, wsdlGetShiftCategoriesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetSkillCategoriesCompletedEventHandler(object sender, wsdlGetSkillCategoriesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetTextItemsCompletedEventHandler(object sender, wsdlGetTextItemsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetTimePunchesCompletedEventHandler(object sender, wsdlGetTimePunchesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetTimeTrackerListCompletedEventHandler(object sender, wsdlGetTimeTrackerListCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetTimeTrackersBalanceCompletedEventHandler(object sender, wsdlGetTimeTrackersBalanceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetUnitCompletedEventHandler(object sender, wsdlGetUnitCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetUnitsAPIKeyCompletedEventHandler(object sender, wsdlGetUnitsAPIKeyCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetUnitsAPIKeyV2CompletedEventHandler(object sender, wsdlGetUnitsAPIKeyV2CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlGetUnitsCompletedEventHandler(object sender, wsdlGetUnitsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlInitiateTransferToPayrollCompletedEventHandler(object sender, wsdlInitiateTransferToPayrollCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlMoveEmployeesCompletedEventHandler(object sender, wsdlMoveEmployeesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlProcessLeavesCompletedEventHandler(object sender, wsdlProcessLeavesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlPunchCompletedEventHandler(object sender, wsdlPunchCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlReverseTransactionsCompletedEventHandler(object sender, wsdlReverseTransactionsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlScheduleRequestApproveCompletedEventHandler(object sender, wsdlScheduleRequestApproveCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlScheduleRequestDenyCompletedEventHandler(object sender, wsdlScheduleRequestDenyCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlSendQmailCompletedEventHandler(object sender, wsdlSendQmailCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlUpdateAbsenceCompletedEventHandler(object sender, wsdlUpdateAbsenceCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlUpdateAgreementsCompletedEventHandler(object sender, wsdlUpdateAgreementsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlUpdateAgreementsV2CompletedEventHandler(object sender, wsdlUpdateAgreementsV2CompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlUpdateDistrictsCompletedEventHandler(object sender, wsdlUpdateDistrictsCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlUpdateEligibilityRulesCompletedEventHandler(object sender, wsdlUpdateEligibilityRulesCompletedEventArgs e);

    [GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void wsdlUpdateEmployeeAttachmentsCompletedEventHandler(object sender, wsdlUpdateEmployeeAttachmentsCompletedEventArgs e);
}
