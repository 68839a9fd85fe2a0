using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace CymeRix
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [ServiceContract(Namespace = "uri:FlexForce", ConfigurationName = "CymeRix.FlexForcePortType")]
    public interface FlexForcePortType
    {
        [OperationContract(Action = "uri:FlexForce/GetRestaurantsAPIKey", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetRestaurantsAPIKeyResponse> wsdlGetRestaurantsAPIKeyAsync(wsdlGetRestaurantsAPIKeyRequest request);

        [OperationContract(Action = "uri:FlexForce/GetRestaurants", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetRestaurantsResponse> wsdlGetRestaurantsAsync(wsdlGetRestaurantsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetRestaurant", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetRestaurantResponse> wsdlGetRestaurantAsync(wsdlGetRestaurantRequest request);

        [OperationContract(Action = "uri:FlexForce/UpdateUnit", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateUnitResponse> wsdlUpdateUnitAsync(wsdlUpdateUnitRequest request);

        [OperationContract(Action = "uri:FlexForce/CreateUnit", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlCreateUnitResponse> wsdlCreateUnitAsync(wsdlCreateUnitRequest request);

        [OperationContract(Action = "uri:FlexForce/GetUnitsAPIKey", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetUnitsAPIKeyResponse> wsdlGetUnitsAPIKeyAsync(wsdlGetUnitsAPIKeyRequest request);

        [OperationContract(Action = "uri:FlexForce/GetUnitsAPIKey", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetUnitsAPIKeyV2Response> wsdlGetUnitsAPIKeyV2Async(wsdlGetUnitsAPIKeyV2Request request);

        [OperationContract(Action = "uri:FlexForce/GetUnits", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetUnitsResponse> wsdlGetUnitsAsync(wsdlGetUnitsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetUnit", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetUnitResponse> wsdlGetUnitAsync(wsdlGetUnitRequest request);

        [OperationContract(Action = "uri:FlexForce/GetCustomers", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetCustomersResponse> wsdlGetCustomersAsync(wsdlGetCustomersRequest request);

        [OperationContract(Action = "uri:FlexForce/GetResultTransferToPayroll", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetResultTransferToPayrollResponse> wsdlGetResultTransferToPayrollAsync(wsdlGetResultTransferToPayrollRequest request);

        [OperationContract(Action = "uri:FlexForce/initiateTransferToPayroll", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlInitiateTransferToPayrollResponse> wsdlInitiateTransferToPayrollAsync(wsdlInitiateTransferToPayrollRequest request);

        [OperationContract(Action = "uri:FlexForce/getPayroll", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetPayrollResponse> wsdlGetPayrollAsync(wsdlGetPayrollRequest request);

        [OperationContract(Action = "uri:FlexForce/getSalaryPeriodLockStatus", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetSalaryPeriodLockStatusResponse> wsdlGetSalaryPeriodLockStatusAsync(wsdlGetSalaryPeriodLockStatusRequest request);

        [OperationContract(Action = "uri:FlexForce/getPayrollV2", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetPayrollV2Response> wsdlGetPayrollV2Async(wsdlGetPayrollV2Request request);

        [OperationContract(Action = "uri:FlexForce/getPayrollRaw", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetPayrollRawResponse> wsdlGetPayrollRawAsync(wsdlGetPayrollRawRequest request);

        [OperationContract(Action = "uri:FlexForce/GetSections", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateSectionsResponse> wsdlUpdateSectionsAsync(wsdlUpdateSectionsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetSections", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetSectionsResponse> wsdlGetSectionsAsync(wsdlGetSectionsRequest request);

        [OperationContract(Action = "uri:FlexForce/UpdateDistricts", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateDistrictsResponse> wsdlUpdateDistrictsAsync(wsdlUpdateDistrictsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetCategories", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetCategoriesResponse> wsdlGetCategoriesAsync(wsdlGetCategoriesRequest request);

        [OperationContract(Action = "uri:FlexForce/GetLeaveReasons", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetLeaveReasonsResponse> wsdlGetLeaveReasonsAsync(wsdlGetLeaveReasonsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetLeaveApplications", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetLeaveApplicationsResponse> wsdlGetLeaveApplicationsAsync(wsdlGetLeaveApplicationsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetDeletedLeaveApplications", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetDeletedLeaveApplicationsResponse> wsdlGetDeletedLeaveApplicationsAsync(wsdlGetDeletedLeaveApplicationsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetLeaveApplicationsV2", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetLeaveApplicationsV2Response> wsdlGetLeaveApplicationsV2Async(wsdlGetLeaveApplicationsV2Request request);

        [OperationContract(Action = "uri:FlexForce/GetSchedules", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetSchedulesResponse> wsdlGetSchedulesAsync(wsdlGetSchedulesRequest request);

        [OperationContract(Action = "uri:FlexForce/GetSchedulesForAllUnits", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetSchedulesForAllUnitsResponse> wsdlGetSchedulesForAllUnitsAsync(wsdlGetSchedulesForAllUnitsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetDeletedSchedules", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetDeletedSchedulesResponse> wsdlGetDeletedSchedulesAsync(wsdlGetDeletedSchedulesRequest request);

        [OperationContract(Action = "uri:FlexForce/GetSchedulesV2", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetSchedulesV2Response> wsdlGetSchedulesV2Async(wsdlGetSchedulesV2Request request);

        [OperationContract(Action = "uri:FlexForce/GetSchedulesV3", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetSchedulesV3Response> wsdlGetSchedulesV3Async(wsdlGetSchedulesV3Request request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetScheduleTasks", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetScheduleTasksResponse> wsdlGetScheduleTasksAsync(wsdlGetScheduleTasksRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetShiftCategories", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetShiftCategoriesResponse> wsdlGetShiftCategoriesAsync(wsdlGetShiftCategoriesRequest request);

        [OperationContract(Action = "uri:FlexForce/GetAgreements", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetAgreementsResponse> wsdlGetAgreementsAsync(wsdlGetAgreementsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetOvertimeMethods", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetOvertimeMethodsResponse> wsdlGetOvertimeMethodsAsync(wsdlGetOvertimeMethodsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetDeletedEmployees", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetDeletedEmployeesResponse> wsdlGetDeletedEmployeesAsync(wsdlGetDeletedEmployeesRequest request);

        [OperationContract(Action = "uri:FlexForce/ReverseTransactions", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlReverseTransactionsResponse> wsdlReverseTransactionsAsync(wsdlReverseTransactionsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetEmployeesV2", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetEmployeesV2Response> wsdlGetEmployeesV2Async(wsdlGetEmployeesV2Request request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetEmployees", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetEmployeesResponse> wsdlGetEmployeesAsync(wsdlGetEmployeesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetEmployeeSkills", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetEmployeeSkillsResponse> wsdlGetEmployeeSkillsAsync(wsdlGetEmployeeSkillsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetEmployeeGroups", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetEmployeeGroupsResponse> wsdlGetEmployeeGroupsAsync(wsdlGetEmployeeGroupsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetDistricts", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetDistrictsResponse> wsdlGetDistrictsAsync(wsdlGetDistrictsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetRoles", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetRolesResponse> wsdlGetRolesAsync(wsdlGetRolesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetAgreementTemplates", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetAgreementTemplatesResponse> wsdlGetAgreementTemplatesAsync(wsdlGetAgreementTemplatesRequest request);

        [OperationContract(Action = "uri:FlexForce/GetAgreementsV2", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetAgreementsV2Response> wsdlGetAgreementsV2Async(wsdlGetAgreementsV2Request request);

        [OperationContract(Action = "uri:FlexForce/wsdlDeleteSalaryCompensations", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlDeleteSalaryCompensationsResponse> wsdlDeleteSalaryCompensationsAsync(wsdlDeleteSalaryCompensationsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateSalaryCompensations", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateSalaryCompensationsResponse> wsdlUpdateSalaryCompensationsAsync(wsdlUpdateSalaryCompensationsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetSalaryCompensations", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetSalaryCompensationsResponse> wsdlGetSalaryCompensationsAsync(wsdlGetSalaryCompensationsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetEligibilityRules", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetEligibilityRulesResponse> wsdlGetEligibilityRulesAsync(wsdlGetEligibilityRulesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateEligibilityRules", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateEligibilityRulesResponse> wsdlUpdateEligibilityRulesAsync(wsdlUpdateEligibilityRulesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlDeleteEligibilityRules", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlDeleteEligibilityRulesResponse> wsdlDeleteEligibilityRulesAsync(wsdlDeleteEligibilityRulesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateStandardBankHolidays", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateStandardBankHolidaysResponse> wsdlUpdateStandardBankHolidaysAsync(wsdlUpdateStandardBankHolidaysRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlgetStandardBankHolidays", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlgetStandardBankHolidaysResponse> wsdlgetStandardBankHolidaysAsync(wsdlgetStandardBankHolidaysRequest request);

        [OperationContract(Action = "uri:FlexForce/GetAgreementTemplatesV2", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetAgreementTemplatesV2Response> wsdlGetAgreementTemplatesV2Async(wsdlGetAgreementTemplatesV2Request request);

        [OperationContract(Action = "uri:FlexForce/GetAgreementTemplatesSalaryTypesRequest", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetAgreementTemplatesSalaryTypesResponse> wsdlGetAgreementTemplatesSalaryTypesAsync(wsdlGetAgreementTemplatesSalaryTypesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlProcessLeaves", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlProcessLeavesResponse> wsdlProcessLeavesAsync(wsdlProcessLeavesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateAbsence", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateAbsenceResponse> wsdlUpdateAbsenceAsync(wsdlUpdateAbsenceRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetEmployeePortrait", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetEmployeePortraitResponse> wsdlGetEmployeePortraitAsync(wsdlGetEmployeePortraitRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetAgreementInfoByDate", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetAgreementInfoByDateResponse> wsdlGetAgreementInfoByDateAsync(wsdlGetAgreementInfoByDateRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateEmployees", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateEmployeesResponse> wsdlUpdateEmployeesAsync(wsdlUpdateEmployeesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateEmployeePortraits", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateEmployeePortraitsResponse> wsdlUpdateEmployeePortraitsAsync(wsdlUpdateEmployeePortraitsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetBaseScheduleRolledoutHours", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetBaseScheduleRolledoutHoursResponse> wsdlGetBaseScheduleRolledoutHoursAsync(wsdlGetBaseScheduleRolledoutHoursRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateShiftTypes", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateShiftTypesResponse> wsdlUpdateShiftTypesAsync(wsdlUpdateShiftTypesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateManualSalaries", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateManualSalariesResponse> wsdlUpdateManualSalariesAsync(wsdlUpdateManualSalariesRequest request);

        [OperationContract(Action = "uri:FlexForce/GetTimePunches", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetTimePunchesResponse> wsdlGetTimePunchesAsync(wsdlGetTimePunchesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateTimePunches", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateTimePunchesResponse> wsdlUpdateTimePunchesAsync(wsdlUpdateTimePunchesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlPunch", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlPunchResponse> wsdlPunchAsync(wsdlPunchRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetActiveAndAbsenceHours", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetActiveAndAbsenceHoursResponse> wsdlGetActiveAndAbsenceHoursAsync(wsdlGetActiveAndAbsenceHoursRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateAgreementsV2", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateAgreementsV2Response> wsdlUpdateAgreementsV2Async(wsdlUpdateAgreementsV2Request request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateAgreements", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateAgreementsResponse> wsdlUpdateAgreementsAsync(wsdlUpdateAgreementsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateTextItems", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateTextItemsResponse> wsdlUpdateTextItemsAsync(wsdlUpdateTextItemsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetTextItems", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetTextItemsResponse> wsdlGetTextItemsAsync(wsdlGetTextItemsRequest request);

        [OperationContract(Action = "uri:FlexForce/GetNeoRoles", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetNeoRolesResponse> wsdlGetNeoRolesAsync(wsdlGetNeoRolesRequest request);

        [OperationContract(Action = "uri:FlexForce/GetNeoGroups", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetNeoGroupsResponse> wsdlGetNeoGroupsAsync(wsdlGetNeoGroupsRequest request);

        [OperationContract(Action = "uri:FlexForce/UpdateShifts", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateShiftsResponse> wsdlUpdateShiftsAsync(wsdlUpdateShiftsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlservices/SendQmail", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlSendQmailResponse> wsdlSendQmailAsync(wsdlSendQmailRequest request);

        [OperationContract(Action = "uri:FlexForce/UpdateEmployeeAttachments", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateEmployeeAttachmentsResponse> wsdlUpdateEmployeeAttachmentsAsync(wsdlUpdateEmployeeAttachmentsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetErrorMessages", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetErrorMessagesResponse> wsdlGetErrorMessagesAsync(wsdlGetErrorMessagesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetSkillCategories", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetSkillCategoriesResponse> wsdlGetSkillCategoriesAsync(wsdlGetSkillCategoriesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateSkills", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateSkillsResponse> wsdlUpdateSkillsAsync(wsdlUpdateSkillsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateEmployeeSkills", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateEmployeeSkillsResponse> wsdlUpdateEmployeeSkillsAsync(wsdlUpdateEmployeeSkillsRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlMoveEmployees", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlMoveEmployeesResponse> wsdlMoveEmployeesAsync(wsdlMoveEmployeesRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlScheduleRequestDeny", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlScheduleRequestDenyResponse> wsdlScheduleRequestDenyAsync(wsdlScheduleRequestDenyRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlScheduleRequestApprove", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlScheduleRequestApproveResponse> wsdlScheduleRequestApproveAsync(wsdlScheduleRequestApproveRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlUpdateTimeTrackers", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlUpdateTimeTrackersResponse> wsdlUpdateTimeTrackersAsync(wsdlUpdateTimeTrackersRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetTimeTrackerList", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetTimeTrackerListResponse> wsdlGetTimeTrackerListAsync(wsdlGetTimeTrackerListRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetTimeTrackersBalance", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetTimeTrackersBalanceResponse> wsdlGetTimeTrackersBalanceAsync(wsdlGetTimeTrackersBalanceRequest request);

        [OperationContract(Action = "uri:FlexForce/wsdlGetFirstToExpireTimeTrackersBalance", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlGetFirstToExpireTimeTrackersBalanceResponse> wsdlGetFirstToExpireTimeTrackersBalanceAsync(wsdlGetFirstToExpireTimeTrackersBalanceRequest request);

        [OperationContract(Action = "uri:FlexForce/FindEmployees", ReplyAction = "*")]
        [XmlSerializerFormat(Style = OperationFormatStyle.Rpc, SupportFaults = true, Use = OperationFormatUse.Encoded)]
        Task<wsdlFindEmployeesResponse> wsdlFindEmployeesAsync(wsdlFindEmployeesRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetRestaurantsAPIKey", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetRestaurantsAPIKeyRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetRestaurantsAPIKeyRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetRestaurantsAPIKeyResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetRestaurantsAPIKeyResponse
    {
        public wsdlGetRestaurantsAPIKeyResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetRestaurants", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetRestaurantsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string lastModified;

        public wsdlGetRestaurantsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetRestaurantsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetRestaurantsResponse
    {
        public wsdlGetRestaurantsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetRestaurant", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetRestaurantRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetRestaurantRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetRestaurantResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetRestaurantResponse
    {
        public wsdlGetRestaurantResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateUnit", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateUnitRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public updateUnit unitInfo;

        public wsdlUpdateUnitRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateUnitResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateUnitResponse
    {
        public wsdlUpdateUnitResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlCreateUnit", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlCreateUnitRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public unitInfo unitInfo;

        public wsdlCreateUnitRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlCreateUnitResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlCreateUnitResponse
    {
        public wsdlCreateUnitResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetUnitsAPIKey", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetUnitsAPIKeyRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetUnitsAPIKeyRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetUnitsAPIKeyResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetUnitsAPIKeyResponse
    {
        public wsdlGetUnitsAPIKeyResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetUnitsAPIKeyV2", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetUnitsAPIKeyV2Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetUnitsAPIKeyV2Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetUnitsAPIKeyV2Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetUnitsAPIKeyV2Response
    {
        public wsdlGetUnitsAPIKeyV2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetUnits", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetUnitsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string modifiedAfter;

        public wsdlGetUnitsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetUnitsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetUnitsResponse
    {
        public wsdlGetUnitsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetUnit", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetUnitRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetUnitRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetUnitResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetUnitResponse
    {
        public wsdlGetUnitResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetCustomers", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetCustomersRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetCustomersRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetCustomersResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetCustomersResponse
    {
        public wsdlGetCustomersResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetResultTransferToPayroll", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetResultTransferToPayrollRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string extTransferId;

        public wsdlGetResultTransferToPayrollRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetResultTransferToPayrollResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetResultTransferToPayrollResponse
    {
        public wsdlGetResultTransferToPayrollResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlInitiateTransferToPayroll", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlInitiateTransferToPayrollRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public searchOption searchOptions;

        public wsdlInitiateTransferToPayrollRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlInitiateTransferToPayrollResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlInitiateTransferToPayrollResponse
    {
        public wsdlInitiateTransferToPayrollResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetPayroll", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetPayrollRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string fromDate;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string toDate;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public int attest;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string pSalType;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public int empInUnitOnly;

        [MessageBodyMember(Namespace = "", Order = 6)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 7)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 8)]
        public int isTransferingToPayroll;

        public wsdlGetPayrollRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetPayrollResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetPayrollResponse
    {
        public wsdlGetPayrollResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSalaryPeriodLockStatus", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSalaryPeriodLockStatusRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetSalaryPeriodLockStatusRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSalaryPeriodLockStatusResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSalaryPeriodLockStatusResponse
    {
        public wsdlGetSalaryPeriodLockStatusResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetPayrollV2", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetPayrollV2Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public getPayrollV2Request getPayrollV2Request;

        public wsdlGetPayrollV2Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetPayrollV2Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetPayrollV2Response
    {
        public wsdlGetPayrollV2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetPayrollRaw", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetPayrollRawRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string fromDate;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string toDate;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public int attest;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string pSalType;

        public wsdlGetPayrollRawRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetPayrollRawResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetPayrollRawResponse
    {
        public wsdlGetPayrollRawResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateSections", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateSectionsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public Section[] sections;

        public wsdlUpdateSectionsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateSectionsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateSectionsResponse
    {
        public wsdlUpdateSectionsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSections", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSectionsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string lastModified;

        public wsdlGetSectionsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSectionsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSectionsResponse
    {
        public wsdlGetSectionsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateDistricts", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateDistrictsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public UpdateDistrict[] districts;

        public wsdlUpdateDistrictsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateDistrictsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateDistrictsResponse
    {
        public wsdlUpdateDistrictsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetCategories", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetCategoriesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int categoryType;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string lastModified;

        public wsdlGetCategoriesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetCategoriesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetCategoriesResponse
    {
        public wsdlGetCategoriesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetLeaveReasons", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetLeaveReasonsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string lastModified;

        public wsdlGetLeaveReasonsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetLeaveReasonsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetLeaveReasonsResponse
    {
        public wsdlGetLeaveReasonsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetLeaveApplications", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetLeaveApplicationsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int sectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string lastModified;

        public wsdlGetLeaveApplicationsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetLeaveApplicationsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetLeaveApplicationsResponse
    {
        public wsdlGetLeaveApplicationsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetDeletedLeaveApplications", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetDeletedLeaveApplicationsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int sectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string lastModified;

        public wsdlGetDeletedLeaveApplicationsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetDeletedLeaveApplicationsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetDeletedLeaveApplicationsResponse
    {
        public wsdlGetDeletedLeaveApplicationsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetLeaveApplicationsV2", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetLeaveApplicationsV2Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public getLeaveApplicationsV2Request getLeaveApplicationsV2Request;

        public wsdlGetLeaveApplicationsV2Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetLeaveApplicationsV2Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetLeaveApplicationsV2Response
    {
        public wsdlGetLeaveApplicationsV2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSchedules", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSchedulesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int sectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string fromDate;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public string fromTime;

        [MessageBodyMember(Namespace = "", Order = 6)]
        public string toDate;

        [MessageBodyMember(Namespace = "", Order = 7)]
        public string toTime;

        [MessageBodyMember(Namespace = "", Order = 8)]
        public int unassignedShiftsFromLeave;

        [MessageBodyMember(Namespace = "", Order = 9)]
        public string lastModified;

        [MessageBodyMember(Namespace = "", Order = 10)]
        public int scheduleId;

        [MessageBodyMember(Namespace = "", Order = 11)]
        public int getSubUnits;

        [MessageBodyMember(Namespace = "", Order = 12)]
        public string lastModifiedToTime;

        public wsdlGetSchedulesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSchedulesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSchedulesResponse
    {
        public wsdlGetSchedulesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSchedulesForAllUnits", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSchedulesForAllUnitsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int sectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string fromDate;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public string fromTime;

        [MessageBodyMember(Namespace = "", Order = 6)]
        public string toDate;

        [MessageBodyMember(Namespace = "", Order = 7)]
        public string toTime;

        [MessageBodyMember(Namespace = "", Order = 8)]
        public int unassignedShiftsFromLeave;

        [MessageBodyMember(Namespace = "", Order = 9)]
        public string lastModified;

        [MessageBodyMember(Namespace = "", Order = 10)]
        public int scheduleId;

        public wsdlGetSchedulesForAllUnitsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSchedulesForAllUnitsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSchedulesForAllUnitsResponse
    {
        public wsdlGetSchedulesForAllUnitsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetDeletedSchedules", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetDeletedSchedulesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int sectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string fromDate;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public string fromTime;

        [MessageBodyMember(Namespace = "", Order = 6)]
        public string toDate;

        [MessageBodyMember(Namespace = "", Order = 7)]
        public string toTime;

        [MessageBodyMember(Namespace = "", Order = 8)]
        public int unassignedShiftsFromLeave;

        [MessageBodyMember(Namespace = "", Order = 9)]
        public string lastModified;

        [MessageBodyMember(Namespace = "", Order = 10)]
        public string lastModifiedToTime;

        public wsdlGetDeletedSchedulesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetDeletedSchedulesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetDeletedSchedulesResponse
    {
        public wsdlGetDeletedSchedulesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSchedulesV2", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSchedulesV2Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public GetSchedulesV2 GetSchedulesV2;

        public wsdlGetSchedulesV2Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSchedulesV2Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSchedulesV2Response
    {
        public wsdlGetSchedulesV2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSchedulesV3", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSchedulesV3Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public GetSchedulesV3 GetSchedulesV3;

        public wsdlGetSchedulesV3Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSchedulesV3Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSchedulesV3Response
    {
        public wsdlGetSchedulesV3Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetScheduleTasks", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetScheduleTasksRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int scheduleId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int categoryId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string begTime;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string endTime;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public string lastModified;

        public wsdlGetScheduleTasksRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetScheduleTasksResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetScheduleTasksResponse
    {
        public wsdlGetScheduleTasksResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetShiftCategories", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetShiftCategoriesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string lastModified;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public bool includeTags;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public bool includeSkills;

        public wsdlGetShiftCategoriesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetShiftCategoriesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetShiftCategoriesResponse
    {
        public wsdlGetShiftCategoriesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreements", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int sectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string lastModified;

        public wsdlGetAgreementsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementsResponse
    {
        public wsdlGetAgreementsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetOvertimeMethods", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetOvertimeMethodsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string lastModified;

        public wsdlGetOvertimeMethodsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetOvertimeMethodsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetOvertimeMethodsResponse
    {
        public wsdlGetOvertimeMethodsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetDeletedEmployees", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetDeletedEmployeesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string deletedSince;

        public wsdlGetDeletedEmployeesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetDeletedEmployeesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetDeletedEmployeesResponse
    {
        public wsdlGetDeletedEmployeesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlReverseTransactions", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlReverseTransactionsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public reverseInfo[] reverseInfos;

        public wsdlReverseTransactionsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlReverseTransactionsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlReverseTransactionsResponse
    {
        public wsdlReverseTransactionsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeesV2", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeesV2Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int sectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string lastModified;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public bool includeNeoRoles;

        [MessageBodyMember(Namespace = "", Order = 6)]
        public int[] neoRolesIds;

        [MessageBodyMember(Namespace = "", Order = 7)]
        public string[] neoExtRolesIds;

        public wsdlGetEmployeesV2Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeesV2Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeesV2Response
    {
        public wsdlGetEmployeesV2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployees", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int sectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string lastModified;

        public wsdlGetEmployeesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeesResponse
    {
        public wsdlGetEmployeesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeeSkills", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeeSkillsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int employeeId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string employeeBadgeNo;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public int employeeGroupId;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public int employeeSectionId;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public int skillCategoryId;

        public wsdlGetEmployeeSkillsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeeSkillsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeeSkillsResponse
    {
        public wsdlGetEmployeeSkillsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeeGroups", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeeGroupsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int groupId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public bool sharedGroups;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public string lastModified;

        public wsdlGetEmployeeGroupsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeeGroupsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeeGroupsResponse
    {
        public wsdlGetEmployeeGroupsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetDistricts", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetDistrictsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string lastModified;

        public wsdlGetDistrictsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetDistrictsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetDistrictsResponse
    {
        public wsdlGetDistrictsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetRoles", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetRolesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetRolesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetRolesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetRolesResponse
    {
        public wsdlGetRolesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementTemplates", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementTemplatesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public int agreementTemplateId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string lastModified;

        public wsdlGetAgreementTemplatesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementTemplatesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementTemplatesResponse
    {
        public wsdlGetAgreementTemplatesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementsV2", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementsV2Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public GetAgreementsV2 GetAgreementsV2;

        public wsdlGetAgreementsV2Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementsV2Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementsV2Response
    {
        public wsdlGetAgreementsV2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlDeleteSalaryCompensations", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlDeleteSalaryCompensationsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public SalaryCompensation[] salaryCompensations;

        public wsdlDeleteSalaryCompensationsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlDeleteSalaryCompensationsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlDeleteSalaryCompensationsResponse
    {
        public wsdlDeleteSalaryCompensationsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateSalaryCompensations", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateSalaryCompensationsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public SalaryCompensation[] salaryCompensations;

        public wsdlUpdateSalaryCompensationsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateSalaryCompensationsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateSalaryCompensationsResponse
    {
        public wsdlUpdateSalaryCompensationsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSalaryCompensations", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSalaryCompensationsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetSalaryCompensationsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSalaryCompensationsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSalaryCompensationsResponse
    {
        public wsdlGetSalaryCompensationsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEligibilityRules", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEligibilityRulesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetEligibilityRulesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEligibilityRulesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEligibilityRulesResponse
    {
        public wsdlGetEligibilityRulesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEligibilityRules", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEligibilityRulesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public EligibilityRule[] eligibilityRules;

        public wsdlUpdateEligibilityRulesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEligibilityRulesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEligibilityRulesResponse
    {
        public wsdlUpdateEligibilityRulesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlDeleteEligibilityRules", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlDeleteEligibilityRulesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public EligibilityRule[] eligibilityRules;

        public wsdlDeleteEligibilityRulesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlDeleteEligibilityRulesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlDeleteEligibilityRulesResponse
    {
        public wsdlDeleteEligibilityRulesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateStandardBankHolidays", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateStandardBankHolidaysRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public standardBankHoliday[] bankHolidays;

        public wsdlUpdateStandardBankHolidaysRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateStandardBankHolidaysResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateStandardBankHolidaysResponse
    {
        public wsdlUpdateStandardBankHolidaysResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlgetStandardBankHolidays", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlgetStandardBankHolidaysRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string fromDate;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string toDate;

        public wsdlgetStandardBankHolidaysRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlgetStandardBankHolidaysResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlgetStandardBankHolidaysResponse
    {
        public wsdlgetStandardBankHolidaysResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementTemplatesV2", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementTemplatesV2Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public GetAgreementTemplatesV2 GetAgreementTemplatesV2;

        public wsdlGetAgreementTemplatesV2Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementTemplatesV2Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementTemplatesV2Response
    {
        public wsdlGetAgreementTemplatesV2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementTemplatesSalaryTypes", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementTemplatesSalaryTypesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public GetAgreementTemplatesSalaryTypesRequest GetAgreementTemplatesSalaryTypesRequest;

        public wsdlGetAgreementTemplatesSalaryTypesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementTemplatesSalaryTypesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementTemplatesSalaryTypesResponse
    {
        public wsdlGetAgreementTemplatesSalaryTypesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlProcessLeaves", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlProcessLeavesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public ProcessLeavesRecord[] ProcessLeavesRecords;

        public wsdlProcessLeavesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlProcessLeavesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlProcessLeavesResponse
    {
        public wsdlProcessLeavesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateAbsence", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateAbsenceRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public AbsenceRecord[] absenceRecords;

        public wsdlUpdateAbsenceRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateAbsenceResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateAbsenceResponse
    {
        public wsdlUpdateAbsenceResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeePortrait", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeePortraitRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string badgeNo;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string lastModified;

        public wsdlGetEmployeePortraitRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetEmployeePortraitResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetEmployeePortraitResponse
    {
        public wsdlGetEmployeePortraitResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementInfoByDate", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementInfoByDateRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public InfoByDate infoByDate;

        public wsdlGetAgreementInfoByDateRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetAgreementInfoByDateResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetAgreementInfoByDateResponse
    {
        public wsdlGetAgreementInfoByDateResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEmployees", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEmployeesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public UpdateEmployee[] employees;

        public wsdlUpdateEmployeesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEmployeesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEmployeesResponse
    {
        public wsdlUpdateEmployeesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEmployeePortraits", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEmployeePortraitsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public UpdateEmployeePortrait[] employeePortraits;

        public wsdlUpdateEmployeePortraitsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEmployeePortraitsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEmployeePortraitsResponse
    {
        public wsdlUpdateEmployeePortraitsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetBaseScheduleRolledoutHours", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetBaseScheduleRolledoutHoursRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public baseScheduleRollout baseScheduleRollout;

        public wsdlGetBaseScheduleRolledoutHoursRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetBaseScheduleRolledoutHoursResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetBaseScheduleRolledoutHoursResponse
    {
        public wsdlGetBaseScheduleRolledoutHoursResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateShiftTypes", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateShiftTypesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public UpdateShiftType[] shifType;

        public wsdlUpdateShiftTypesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateShiftTypesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateShiftTypesResponse
    {
        public wsdlUpdateShiftTypesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateManualSalaries", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateManualSalariesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public updateManualSalary[] manualSalariesData;

        public wsdlUpdateManualSalariesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateManualSalariesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateManualSalariesResponse
    {
        public wsdlUpdateManualSalariesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetTimePunches", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetTimePunchesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public getTimePunchesRequest getTimePunchesRequest;

        public wsdlGetTimePunchesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetTimePunchesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetTimePunchesResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public GetTimePunchesResponse @return;

        public wsdlGetTimePunchesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateTimePunches", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateTimePunchesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public UpdateTimePunch[] punchData;

        public wsdlUpdateTimePunchesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateTimePunchesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateTimePunchesResponse
    {
        public wsdlUpdateTimePunchesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlPunch", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlPunchRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string badgeNumber;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string cardNumber;

        [MessageBodyMember(Namespace = "", Order = 3)]
        public int action;

        [MessageBodyMember(Namespace = "", Order = 4)]
        public string externalCostCentre;

        [MessageBodyMember(Namespace = "", Order = 5)]
        public string timestamp;

        public wsdlPunchRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlPunchResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlPunchResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public PunchValidation @return;

        public wsdlPunchResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetActiveAndAbsenceHours", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetActiveAndAbsenceHoursRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string date;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public string[] agreementsNames;

        public wsdlGetActiveAndAbsenceHoursRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetActiveAndAbsenceHoursResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetActiveAndAbsenceHoursResponse
    {
        public wsdlGetActiveAndAbsenceHoursResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateAgreementsV2", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateAgreementsV2Request
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public UpdateAgreementV2[] agreements;

        public wsdlUpdateAgreementsV2Request()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateAgreementsV2Response", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateAgreementsV2Response
    {
        public wsdlUpdateAgreementsV2Response()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateAgreements", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateAgreementsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public UpdateAgreement[] agreements;

        public wsdlUpdateAgreementsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateAgreementsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateAgreementsResponse
    {
        public wsdlUpdateAgreementsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateTextItems", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateTextItemsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public TextItem[] TextItems;

        public wsdlUpdateTextItemsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateTextItemsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateTextItemsResponse
    {
        public wsdlUpdateTextItemsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetTextItems", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetTextItemsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetTextItemsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetTextItemsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetTextItemsResponse
    {
        public wsdlGetTextItemsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetNeoRoles", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetNeoRolesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetNeoRolesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetNeoRolesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetNeoRolesResponse
    {
        public wsdlGetNeoRolesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetNeoGroups", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetNeoGroupsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetNeoGroupsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetNeoGroupsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetNeoGroupsResponse
    {
        public wsdlGetNeoGroupsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateShifts", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateShiftsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public Shift[] Shifts;

        public wsdlUpdateShiftsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateShiftsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateShiftsResponse
    {
        public wsdlUpdateShiftsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlSendQmail", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlSendQmailRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public Mail[] mail;

        public wsdlSendQmailRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlSendQmailResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlSendQmailResponse
    {
        public wsdlSendQmailResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEmployeeAttachments", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEmployeeAttachmentsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public EmployeeAttachment[] employees;

        public wsdlUpdateEmployeeAttachmentsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEmployeeAttachmentsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEmployeeAttachmentsResponse
    {
        public wsdlUpdateEmployeeAttachmentsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetErrorMessages", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetErrorMessagesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string wsdlServiceName;

        public wsdlGetErrorMessagesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetErrorMessagesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetErrorMessagesResponse
    {
        public wsdlGetErrorMessagesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSkillCategories", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSkillCategoriesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        public wsdlGetSkillCategoriesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetSkillCategoriesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetSkillCategoriesResponse
    {
        public wsdlGetSkillCategoriesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateSkills", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateSkillsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public SkillItem[] SkillItems;

        public wsdlUpdateSkillsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateSkillsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateSkillsResponse
    {
        public wsdlUpdateSkillsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEmployeeSkills", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEmployeeSkillsRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public UpdateEmployeeSkill[] skills;

        public wsdlUpdateEmployeeSkillsRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateEmployeeSkillsResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateEmployeeSkillsResponse
    {
        public wsdlUpdateEmployeeSkillsResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlMoveEmployees", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlMoveEmployeesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public moveEmployee[] moveEmployees;

        public wsdlMoveEmployeesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlMoveEmployeesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlMoveEmployeesResponse
    {
        public wsdlMoveEmployeesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlScheduleRequestDeny", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlScheduleRequestDenyRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public scheduleRequest scheduleRequest;

        public wsdlScheduleRequestDenyRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlScheduleRequestDenyResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlScheduleRequestDenyResponse
    {
        public wsdlScheduleRequestDenyResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlScheduleRequestApprove", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlScheduleRequestApproveRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public scheduleRequest scheduleRequest;

        public wsdlScheduleRequestApproveRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlScheduleRequestApproveResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlScheduleRequestApproveResponse
    {
        public wsdlScheduleRequestApproveResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateTimeTrackers", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateTimeTrackersRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public timeTracker[] timeTrackers;

        public wsdlUpdateTimeTrackersRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlUpdateTimeTrackersResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlUpdateTimeTrackersResponse
    {
        public wsdlUpdateTimeTrackersResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetTimeTrackerList", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetTimeTrackerListRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public string selectionId;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public int selectionType;

        public wsdlGetTimeTrackerListRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetTimeTrackerListResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetTimeTrackerListResponse
    {
        public wsdlGetTimeTrackerListResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetTimeTrackersBalance", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetTimeTrackersBalanceRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public ttBalanceItem[] timeTrackers;

        public wsdlGetTimeTrackersBalanceRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetTimeTrackersBalanceResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetTimeTrackersBalanceResponse
    {
        public wsdlGetTimeTrackersBalanceResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetFirstToExpireTimeTrackersBalance", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetFirstToExpireTimeTrackersBalanceRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public ttFirstToExpireBalanceItem[] timeTrackers;

        public wsdlGetFirstToExpireTimeTrackersBalanceRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlGetFirstToExpireTimeTrackersBalanceResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlGetFirstToExpireTimeTrackersBalanceResponse
    {
        public wsdlGetFirstToExpireTimeTrackersBalanceResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlFindEmployees", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlFindEmployeesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        public string apiKey;

        [MessageBodyMember(Namespace = "", Order = 1)]
        public badgeNo[] badgeNoList;

        [MessageBodyMember(Namespace = "", Order = 2)]
        public email[] emailList;

        public wsdlFindEmployeesRequest()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "wsdlFindEmployeesResponse", WrapperNamespace = "uri:FlexForce", IsWrapped = true)]
    public class wsdlFindEmployeesResponse
    {
        public wsdlFindEmployeesResponse()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class AbsenceRecord
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class badgeNo
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class baseScheduleRollout
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class EligibilityRule
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class email
    {
        private string email1Field;

        [SoapElement("email")]
        public string email1 { get { return email1Field; } set { email1Field = value; } }
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class EmployeeAttachment
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class GetAgreementsV2
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class GetAgreementTemplatesSalaryTypesRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class GetAgreementTemplatesV2
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class getLeaveApplicationsV2Request
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class getPayrollV2Request
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class GetSchedulesV2
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class GetSchedulesV3
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class getTimePunchesRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class GetTimePunchesResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class InfoByDate
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class Mail
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class moveEmployee
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class ProcessLeavesRecord
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class PunchValidation
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class reverseInfo
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class SalaryCompensation
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class scheduleRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class searchOption
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class Section
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class Shift
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class SkillItem
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class standardBankHoliday
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class TextItem
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class timeTracker
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class ttBalanceItem
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class ttFirstToExpireBalanceItem
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class unitInfo
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class UpdateAgreement
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class UpdateAgreementV2
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class UpdateDistrict
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class UpdateEmployee
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class UpdateEmployeePortrait
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class UpdateEmployeeSkill
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class updateManualSalary
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class UpdateShiftType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class UpdateTimePunch
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DebuggerStepThrough]
    [SoapType(Namespace = "https://api.welrenia.com/soap/FlexForce")]
    public class updateUnit
    {
    }
}
