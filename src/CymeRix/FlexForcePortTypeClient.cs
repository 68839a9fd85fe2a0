using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;

namespace CymeRix
{
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class FlexForcePortTypeClient : ClientBase<FlexForcePortType>, FlexForcePortType
    {
        public FlexForcePortTypeClient() :
            base(FlexForcePortTypeClient.GetDefaultBinding(), FlexForcePortTypeClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.FlexForcePort.ToString();
        }

        public FlexForcePortTypeClient(EndpointConfiguration endpointConfiguration) :
            base(FlexForcePortTypeClient.GetBindingForEndpoint(endpointConfiguration), FlexForcePortTypeClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public FlexForcePortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
            base(FlexForcePortTypeClient.GetBindingForEndpoint(endpointConfiguration), new EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public FlexForcePortTypeClient(EndpointConfiguration endpointConfiguration, EndpointAddress remoteAddress) :
            base(FlexForcePortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public FlexForcePortTypeClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetRestaurantsAPIKeyResponse> FlexForcePortType.wsdlGetRestaurantsAPIKeyAsync(wsdlGetRestaurantsAPIKeyRequest request)
        {
            return base.Channel.wsdlGetRestaurantsAPIKeyAsync(request);
        }

        public Task<wsdlGetRestaurantsAPIKeyResponse> wsdlGetRestaurantsAPIKeyAsync(string apiKey)
        {
            wsdlGetRestaurantsAPIKeyRequest inValue = new wsdlGetRestaurantsAPIKeyRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetRestaurantsAPIKeyAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetRestaurantsResponse> FlexForcePortType.wsdlGetRestaurantsAsync(wsdlGetRestaurantsRequest request)
        {
            return base.Channel.wsdlGetRestaurantsAsync(request);
        }

        public Task<wsdlGetRestaurantsResponse> wsdlGetRestaurantsAsync(string apiKey, string lastModified)
        {
            wsdlGetRestaurantsRequest inValue = new wsdlGetRestaurantsRequest();
            inValue.apiKey = apiKey;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetRestaurantsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetRestaurantResponse> FlexForcePortType.wsdlGetRestaurantAsync(wsdlGetRestaurantRequest request)
        {
            return base.Channel.wsdlGetRestaurantAsync(request);
        }

        public Task<wsdlGetRestaurantResponse> wsdlGetRestaurantAsync(string apiKey)
        {
            wsdlGetRestaurantRequest inValue = new wsdlGetRestaurantRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetRestaurantAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateUnitResponse> FlexForcePortType.wsdlUpdateUnitAsync(wsdlUpdateUnitRequest request)
        {
            return base.Channel.wsdlUpdateUnitAsync(request);
        }

        public Task<wsdlUpdateUnitResponse> wsdlUpdateUnitAsync(string apiKey, updateUnit unitInfo)
        {
            wsdlUpdateUnitRequest inValue = new wsdlUpdateUnitRequest();
            inValue.apiKey = apiKey;
            inValue.unitInfo = unitInfo;
            return ((FlexForcePortType)this).wsdlUpdateUnitAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlCreateUnitResponse> FlexForcePortType.wsdlCreateUnitAsync(wsdlCreateUnitRequest request)
        {
            return base.Channel.wsdlCreateUnitAsync(request);
        }

        public Task<wsdlCreateUnitResponse> wsdlCreateUnitAsync(string apiKey, unitInfo unitInfo)
        {
            wsdlCreateUnitRequest inValue = new wsdlCreateUnitRequest();
            inValue.apiKey = apiKey;
            inValue.unitInfo = unitInfo;
            return ((FlexForcePortType)this).wsdlCreateUnitAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetUnitsAPIKeyResponse> FlexForcePortType.wsdlGetUnitsAPIKeyAsync(wsdlGetUnitsAPIKeyRequest request)
        {
            return base.Channel.wsdlGetUnitsAPIKeyAsync(request);
        }

        public Task<wsdlGetUnitsAPIKeyResponse> wsdlGetUnitsAPIKeyAsync(string apiKey)
        {
            wsdlGetUnitsAPIKeyRequest inValue = new wsdlGetUnitsAPIKeyRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetUnitsAPIKeyAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetUnitsAPIKeyV2Response> FlexForcePortType.wsdlGetUnitsAPIKeyV2Async(wsdlGetUnitsAPIKeyV2Request request)
        {
            return base.Channel.wsdlGetUnitsAPIKeyV2Async(request);
        }

        public Task<wsdlGetUnitsAPIKeyV2Response> wsdlGetUnitsAPIKeyV2Async(string apiKey)
        {
            wsdlGetUnitsAPIKeyV2Request inValue = new wsdlGetUnitsAPIKeyV2Request();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetUnitsAPIKeyV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetUnitsResponse> FlexForcePortType.wsdlGetUnitsAsync(wsdlGetUnitsRequest request)
        {
            return base.Channel.wsdlGetUnitsAsync(request);
        }

        public Task<wsdlGetUnitsResponse> wsdlGetUnitsAsync(string apiKey, string modifiedAfter)
        {
            wsdlGetUnitsRequest inValue = new wsdlGetUnitsRequest();
            inValue.apiKey = apiKey;
            inValue.modifiedAfter = modifiedAfter;
            return ((FlexForcePortType)this).wsdlGetUnitsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetUnitResponse> FlexForcePortType.wsdlGetUnitAsync(wsdlGetUnitRequest request)
        {
            return base.Channel.wsdlGetUnitAsync(request);
        }

        public Task<wsdlGetUnitResponse> wsdlGetUnitAsync(string apiKey)
        {
            wsdlGetUnitRequest inValue = new wsdlGetUnitRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetUnitAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetCustomersResponse> FlexForcePortType.wsdlGetCustomersAsync(wsdlGetCustomersRequest request)
        {
            return base.Channel.wsdlGetCustomersAsync(request);
        }

        public Task<wsdlGetCustomersResponse> wsdlGetCustomersAsync(string apiKey)
        {
            wsdlGetCustomersRequest inValue = new wsdlGetCustomersRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetCustomersAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetResultTransferToPayrollResponse> FlexForcePortType.wsdlGetResultTransferToPayrollAsync(wsdlGetResultTransferToPayrollRequest request)
        {
            return base.Channel.wsdlGetResultTransferToPayrollAsync(request);
        }

        public Task<wsdlGetResultTransferToPayrollResponse> wsdlGetResultTransferToPayrollAsync(string apiKey, string extTransferId)
        {
            wsdlGetResultTransferToPayrollRequest inValue = new wsdlGetResultTransferToPayrollRequest();
            inValue.apiKey = apiKey;
            inValue.extTransferId = extTransferId;
            return ((FlexForcePortType)this).wsdlGetResultTransferToPayrollAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlInitiateTransferToPayrollResponse> FlexForcePortType.wsdlInitiateTransferToPayrollAsync(wsdlInitiateTransferToPayrollRequest request)
        {
            return base.Channel.wsdlInitiateTransferToPayrollAsync(request);
        }

        public Task<wsdlInitiateTransferToPayrollResponse> wsdlInitiateTransferToPayrollAsync(string apiKey, searchOption searchOptions)
        {
            wsdlInitiateTransferToPayrollRequest inValue = new wsdlInitiateTransferToPayrollRequest();
            inValue.apiKey = apiKey;
            inValue.searchOptions = searchOptions;
            return ((FlexForcePortType)this).wsdlInitiateTransferToPayrollAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetPayrollResponse> FlexForcePortType.wsdlGetPayrollAsync(wsdlGetPayrollRequest request)
        {
            return base.Channel.wsdlGetPayrollAsync(request);
        }

        public Task<wsdlGetPayrollResponse> wsdlGetPayrollAsync(string apiKey, string fromDate, string toDate, int attest, string pSalType, int empInUnitOnly, int employeeId, string badgeNo, int isTransferingToPayroll)
        {
            wsdlGetPayrollRequest inValue = new wsdlGetPayrollRequest();
            inValue.apiKey = apiKey;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.attest = attest;
            inValue.pSalType = pSalType;
            inValue.empInUnitOnly = empInUnitOnly;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.isTransferingToPayroll = isTransferingToPayroll;
            return ((FlexForcePortType)this).wsdlGetPayrollAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetSalaryPeriodLockStatusResponse> FlexForcePortType.wsdlGetSalaryPeriodLockStatusAsync(wsdlGetSalaryPeriodLockStatusRequest request)
        {
            return base.Channel.wsdlGetSalaryPeriodLockStatusAsync(request);
        }

        public Task<wsdlGetSalaryPeriodLockStatusResponse> wsdlGetSalaryPeriodLockStatusAsync(string apiKey)
        {
            wsdlGetSalaryPeriodLockStatusRequest inValue = new wsdlGetSalaryPeriodLockStatusRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetSalaryPeriodLockStatusAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetPayrollV2Response> FlexForcePortType.wsdlGetPayrollV2Async(wsdlGetPayrollV2Request request)
        {
            return base.Channel.wsdlGetPayrollV2Async(request);
        }

        public Task<wsdlGetPayrollV2Response> wsdlGetPayrollV2Async(string apiKey, getPayrollV2Request getPayrollV2Request)
        {
            wsdlGetPayrollV2Request inValue = new wsdlGetPayrollV2Request();
            inValue.apiKey = apiKey;
            inValue.getPayrollV2Request = getPayrollV2Request;
            return ((FlexForcePortType)this).wsdlGetPayrollV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetPayrollRawResponse> FlexForcePortType.wsdlGetPayrollRawAsync(wsdlGetPayrollRawRequest request)
        {
            return base.Channel.wsdlGetPayrollRawAsync(request);
        }

        public Task<wsdlGetPayrollRawResponse> wsdlGetPayrollRawAsync(string apiKey, string fromDate, string toDate, int attest, string pSalType)
        {
            wsdlGetPayrollRawRequest inValue = new wsdlGetPayrollRawRequest();
            inValue.apiKey = apiKey;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            inValue.attest = attest;
            inValue.pSalType = pSalType;
            return ((FlexForcePortType)this).wsdlGetPayrollRawAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateSectionsResponse> FlexForcePortType.wsdlUpdateSectionsAsync(wsdlUpdateSectionsRequest request)
        {
            return base.Channel.wsdlUpdateSectionsAsync(request);
        }

        public Task<wsdlUpdateSectionsResponse> wsdlUpdateSectionsAsync(string apiKey, Section[] sections)
        {
            wsdlUpdateSectionsRequest inValue = new wsdlUpdateSectionsRequest();
            inValue.apiKey = apiKey;
            inValue.sections = sections;
            return ((FlexForcePortType)this).wsdlUpdateSectionsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetSectionsResponse> FlexForcePortType.wsdlGetSectionsAsync(wsdlGetSectionsRequest request)
        {
            return base.Channel.wsdlGetSectionsAsync(request);
        }

        public Task<wsdlGetSectionsResponse> wsdlGetSectionsAsync(string apiKey, string lastModified)
        {
            wsdlGetSectionsRequest inValue = new wsdlGetSectionsRequest();
            inValue.apiKey = apiKey;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetSectionsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateDistrictsResponse> FlexForcePortType.wsdlUpdateDistrictsAsync(wsdlUpdateDistrictsRequest request)
        {
            return base.Channel.wsdlUpdateDistrictsAsync(request);
        }

        public Task<wsdlUpdateDistrictsResponse> wsdlUpdateDistrictsAsync(string apiKey, UpdateDistrict[] districts)
        {
            wsdlUpdateDistrictsRequest inValue = new wsdlUpdateDistrictsRequest();
            inValue.apiKey = apiKey;
            inValue.districts = districts;
            return ((FlexForcePortType)this).wsdlUpdateDistrictsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetCategoriesResponse> FlexForcePortType.wsdlGetCategoriesAsync(wsdlGetCategoriesRequest request)
        {
            return base.Channel.wsdlGetCategoriesAsync(request);
        }

        public Task<wsdlGetCategoriesResponse> wsdlGetCategoriesAsync(string apiKey, int categoryType, string lastModified)
        {
            wsdlGetCategoriesRequest inValue = new wsdlGetCategoriesRequest();
            inValue.apiKey = apiKey;
            inValue.categoryType = categoryType;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetCategoriesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetLeaveReasonsResponse> FlexForcePortType.wsdlGetLeaveReasonsAsync(wsdlGetLeaveReasonsRequest request)
        {
            return base.Channel.wsdlGetLeaveReasonsAsync(request);
        }

        public Task<wsdlGetLeaveReasonsResponse> wsdlGetLeaveReasonsAsync(string apiKey, string lastModified)
        {
            wsdlGetLeaveReasonsRequest inValue = new wsdlGetLeaveReasonsRequest();
            inValue.apiKey = apiKey;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetLeaveReasonsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetLeaveApplicationsResponse> FlexForcePortType.wsdlGetLeaveApplicationsAsync(wsdlGetLeaveApplicationsRequest request)
        {
            return base.Channel.wsdlGetLeaveApplicationsAsync(request);
        }

        public Task<wsdlGetLeaveApplicationsResponse> wsdlGetLeaveApplicationsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified)
        {
            wsdlGetLeaveApplicationsRequest inValue = new wsdlGetLeaveApplicationsRequest();
            inValue.apiKey = apiKey;
            inValue.sectionId = sectionId;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetLeaveApplicationsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetDeletedLeaveApplicationsResponse> FlexForcePortType.wsdlGetDeletedLeaveApplicationsAsync(wsdlGetDeletedLeaveApplicationsRequest request)
        {
            return base.Channel.wsdlGetDeletedLeaveApplicationsAsync(request);
        }

        public Task<wsdlGetDeletedLeaveApplicationsResponse> wsdlGetDeletedLeaveApplicationsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified)
        {
            wsdlGetDeletedLeaveApplicationsRequest inValue = new wsdlGetDeletedLeaveApplicationsRequest();
            inValue.apiKey = apiKey;
            inValue.sectionId = sectionId;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetDeletedLeaveApplicationsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetLeaveApplicationsV2Response> FlexForcePortType.wsdlGetLeaveApplicationsV2Async(wsdlGetLeaveApplicationsV2Request request)
        {
            return base.Channel.wsdlGetLeaveApplicationsV2Async(request);
        }

        public Task<wsdlGetLeaveApplicationsV2Response> wsdlGetLeaveApplicationsV2Async(string apiKey, getLeaveApplicationsV2Request getLeaveApplicationsV2Request)
        {
            wsdlGetLeaveApplicationsV2Request inValue = new wsdlGetLeaveApplicationsV2Request();
            inValue.apiKey = apiKey;
            inValue.getLeaveApplicationsV2Request = getLeaveApplicationsV2Request;
            return ((FlexForcePortType)this).wsdlGetLeaveApplicationsV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetSchedulesResponse> FlexForcePortType.wsdlGetSchedulesAsync(wsdlGetSchedulesRequest request)
        {
            return base.Channel.wsdlGetSchedulesAsync(request);
        }

        public Task<wsdlGetSchedulesResponse> wsdlGetSchedulesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, int scheduleId, int getSubUnits, string lastModifiedToTime)
        {
            wsdlGetSchedulesRequest inValue = new wsdlGetSchedulesRequest();
            inValue.apiKey = apiKey;
            inValue.sectionId = sectionId;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.fromDate = fromDate;
            inValue.fromTime = fromTime;
            inValue.toDate = toDate;
            inValue.toTime = toTime;
            inValue.unassignedShiftsFromLeave = unassignedShiftsFromLeave;
            inValue.lastModified = lastModified;
            inValue.scheduleId = scheduleId;
            inValue.getSubUnits = getSubUnits;
            inValue.lastModifiedToTime = lastModifiedToTime;
            return ((FlexForcePortType)this).wsdlGetSchedulesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetSchedulesForAllUnitsResponse> FlexForcePortType.wsdlGetSchedulesForAllUnitsAsync(wsdlGetSchedulesForAllUnitsRequest request)
        {
            return base.Channel.wsdlGetSchedulesForAllUnitsAsync(request);
        }

        public Task<wsdlGetSchedulesForAllUnitsResponse> wsdlGetSchedulesForAllUnitsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, int scheduleId)
        {
            wsdlGetSchedulesForAllUnitsRequest inValue = new wsdlGetSchedulesForAllUnitsRequest();
            inValue.apiKey = apiKey;
            inValue.sectionId = sectionId;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.fromDate = fromDate;
            inValue.fromTime = fromTime;
            inValue.toDate = toDate;
            inValue.toTime = toTime;
            inValue.unassignedShiftsFromLeave = unassignedShiftsFromLeave;
            inValue.lastModified = lastModified;
            inValue.scheduleId = scheduleId;
            return ((FlexForcePortType)this).wsdlGetSchedulesForAllUnitsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetDeletedSchedulesResponse> FlexForcePortType.wsdlGetDeletedSchedulesAsync(wsdlGetDeletedSchedulesRequest request)
        {
            return base.Channel.wsdlGetDeletedSchedulesAsync(request);
        }

        public Task<wsdlGetDeletedSchedulesResponse> wsdlGetDeletedSchedulesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, string lastModifiedToTime)
        {
            wsdlGetDeletedSchedulesRequest inValue = new wsdlGetDeletedSchedulesRequest();
            inValue.apiKey = apiKey;
            inValue.sectionId = sectionId;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.fromDate = fromDate;
            inValue.fromTime = fromTime;
            inValue.toDate = toDate;
            inValue.toTime = toTime;
            inValue.unassignedShiftsFromLeave = unassignedShiftsFromLeave;
            inValue.lastModified = lastModified;
            inValue.lastModifiedToTime = lastModifiedToTime;
            return ((FlexForcePortType)this).wsdlGetDeletedSchedulesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetSchedulesV2Response> FlexForcePortType.wsdlGetSchedulesV2Async(wsdlGetSchedulesV2Request request)
        {
            return base.Channel.wsdlGetSchedulesV2Async(request);
        }

        public Task<wsdlGetSchedulesV2Response> wsdlGetSchedulesV2Async(string apiKey, GetSchedulesV2 GetSchedulesV2)
        {
            wsdlGetSchedulesV2Request inValue = new wsdlGetSchedulesV2Request();
            inValue.apiKey = apiKey;
            inValue.GetSchedulesV2 = GetSchedulesV2;
            return ((FlexForcePortType)this).wsdlGetSchedulesV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetSchedulesV3Response> FlexForcePortType.wsdlGetSchedulesV3Async(wsdlGetSchedulesV3Request request)
        {
            return base.Channel.wsdlGetSchedulesV3Async(request);
        }

        public Task<wsdlGetSchedulesV3Response> wsdlGetSchedulesV3Async(string apiKey, GetSchedulesV3 GetSchedulesV3)
        {
            wsdlGetSchedulesV3Request inValue = new wsdlGetSchedulesV3Request();
            inValue.apiKey = apiKey;
            inValue.GetSchedulesV3 = GetSchedulesV3;
            return ((FlexForcePortType)this).wsdlGetSchedulesV3Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetScheduleTasksResponse> FlexForcePortType.wsdlGetScheduleTasksAsync(wsdlGetScheduleTasksRequest request)
        {
            return base.Channel.wsdlGetScheduleTasksAsync(request);
        }

        public Task<wsdlGetScheduleTasksResponse> wsdlGetScheduleTasksAsync(string apiKey, int scheduleId, int categoryId, string begTime, string endTime, string lastModified)
        {
            wsdlGetScheduleTasksRequest inValue = new wsdlGetScheduleTasksRequest();
            inValue.apiKey = apiKey;
            inValue.scheduleId = scheduleId;
            inValue.categoryId = categoryId;
            inValue.begTime = begTime;
            inValue.endTime = endTime;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetScheduleTasksAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetShiftCategoriesResponse> FlexForcePortType.wsdlGetShiftCategoriesAsync(wsdlGetShiftCategoriesRequest request)
        {
            return base.Channel.wsdlGetShiftCategoriesAsync(request);
        }

        public Task<wsdlGetShiftCategoriesResponse> wsdlGetShiftCategoriesAsync(string apiKey, string lastModified, bool includeTags, bool includeSkills)
        {
            wsdlGetShiftCategoriesRequest inValue = new wsdlGetShiftCategoriesRequest();
            inValue.apiKey = apiKey;
            inValue.lastModified = lastModified;
            inValue.includeTags = includeTags;
            inValue.includeSkills = includeSkills;
            return ((FlexForcePortType)this).wsdlGetShiftCategoriesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetAgreementsResponse> FlexForcePortType.wsdlGetAgreementsAsync(wsdlGetAgreementsRequest request)
        {
            return base.Channel.wsdlGetAgreementsAsync(request);
        }

        public Task<wsdlGetAgreementsResponse> wsdlGetAgreementsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified)
        {
            wsdlGetAgreementsRequest inValue = new wsdlGetAgreementsRequest();
            inValue.apiKey = apiKey;
            inValue.sectionId = sectionId;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetAgreementsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetOvertimeMethodsResponse> FlexForcePortType.wsdlGetOvertimeMethodsAsync(wsdlGetOvertimeMethodsRequest request)
        {
            return base.Channel.wsdlGetOvertimeMethodsAsync(request);
        }

        public Task<wsdlGetOvertimeMethodsResponse> wsdlGetOvertimeMethodsAsync(string apiKey, string lastModified)
        {
            wsdlGetOvertimeMethodsRequest inValue = new wsdlGetOvertimeMethodsRequest();
            inValue.apiKey = apiKey;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetOvertimeMethodsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetDeletedEmployeesResponse> FlexForcePortType.wsdlGetDeletedEmployeesAsync(wsdlGetDeletedEmployeesRequest request)
        {
            return base.Channel.wsdlGetDeletedEmployeesAsync(request);
        }

        public Task<wsdlGetDeletedEmployeesResponse> wsdlGetDeletedEmployeesAsync(string apiKey, string deletedSince)
        {
            wsdlGetDeletedEmployeesRequest inValue = new wsdlGetDeletedEmployeesRequest();
            inValue.apiKey = apiKey;
            inValue.deletedSince = deletedSince;
            return ((FlexForcePortType)this).wsdlGetDeletedEmployeesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlReverseTransactionsResponse> FlexForcePortType.wsdlReverseTransactionsAsync(wsdlReverseTransactionsRequest request)
        {
            return base.Channel.wsdlReverseTransactionsAsync(request);
        }

        public Task<wsdlReverseTransactionsResponse> wsdlReverseTransactionsAsync(string apiKey, reverseInfo[] reverseInfos)
        {
            wsdlReverseTransactionsRequest inValue = new wsdlReverseTransactionsRequest();
            inValue.apiKey = apiKey;
            inValue.reverseInfos = reverseInfos;
            return ((FlexForcePortType)this).wsdlReverseTransactionsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetEmployeesV2Response> FlexForcePortType.wsdlGetEmployeesV2Async(wsdlGetEmployeesV2Request request)
        {
            return base.Channel.wsdlGetEmployeesV2Async(request);
        }

        public Task<wsdlGetEmployeesV2Response> wsdlGetEmployeesV2Async(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified, bool includeNeoRoles, int[] neoRolesIds, string[] neoExtRolesIds)
        {
            wsdlGetEmployeesV2Request inValue = new wsdlGetEmployeesV2Request();
            inValue.apiKey = apiKey;
            inValue.sectionId = sectionId;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.lastModified = lastModified;
            inValue.includeNeoRoles = includeNeoRoles;
            inValue.neoRolesIds = neoRolesIds;
            inValue.neoExtRolesIds = neoExtRolesIds;
            return ((FlexForcePortType)this).wsdlGetEmployeesV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetEmployeesResponse> FlexForcePortType.wsdlGetEmployeesAsync(wsdlGetEmployeesRequest request)
        {
            return base.Channel.wsdlGetEmployeesAsync(request);
        }

        public Task<wsdlGetEmployeesResponse> wsdlGetEmployeesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified)
        {
            wsdlGetEmployeesRequest inValue = new wsdlGetEmployeesRequest();
            inValue.apiKey = apiKey;
            inValue.sectionId = sectionId;
            inValue.employeeId = employeeId;
            inValue.badgeNo = badgeNo;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetEmployeesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetEmployeeSkillsResponse> FlexForcePortType.wsdlGetEmployeeSkillsAsync(wsdlGetEmployeeSkillsRequest request)
        {
            return base.Channel.wsdlGetEmployeeSkillsAsync(request);
        }

        public Task<wsdlGetEmployeeSkillsResponse> wsdlGetEmployeeSkillsAsync(string apiKey, int employeeId, string employeeBadgeNo, int employeeGroupId, int employeeSectionId, int skillCategoryId)
        {
            wsdlGetEmployeeSkillsRequest inValue = new wsdlGetEmployeeSkillsRequest();
            inValue.apiKey = apiKey;
            inValue.employeeId = employeeId;
            inValue.employeeBadgeNo = employeeBadgeNo;
            inValue.employeeGroupId = employeeGroupId;
            inValue.employeeSectionId = employeeSectionId;
            inValue.skillCategoryId = skillCategoryId;
            return ((FlexForcePortType)this).wsdlGetEmployeeSkillsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetEmployeeGroupsResponse> FlexForcePortType.wsdlGetEmployeeGroupsAsync(wsdlGetEmployeeGroupsRequest request)
        {
            return base.Channel.wsdlGetEmployeeGroupsAsync(request);
        }

        public Task<wsdlGetEmployeeGroupsResponse> wsdlGetEmployeeGroupsAsync(string apiKey, int groupId, bool sharedGroups, string lastModified)
        {
            wsdlGetEmployeeGroupsRequest inValue = new wsdlGetEmployeeGroupsRequest();
            inValue.apiKey = apiKey;
            inValue.groupId = groupId;
            inValue.sharedGroups = sharedGroups;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetEmployeeGroupsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetDistrictsResponse> FlexForcePortType.wsdlGetDistrictsAsync(wsdlGetDistrictsRequest request)
        {
            return base.Channel.wsdlGetDistrictsAsync(request);
        }

        public Task<wsdlGetDistrictsResponse> wsdlGetDistrictsAsync(string apiKey, string lastModified)
        {
            wsdlGetDistrictsRequest inValue = new wsdlGetDistrictsRequest();
            inValue.apiKey = apiKey;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetDistrictsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetRolesResponse> FlexForcePortType.wsdlGetRolesAsync(wsdlGetRolesRequest request)
        {
            return base.Channel.wsdlGetRolesAsync(request);
        }

        public Task<wsdlGetRolesResponse> wsdlGetRolesAsync(string apiKey)
        {
            wsdlGetRolesRequest inValue = new wsdlGetRolesRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetRolesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetAgreementTemplatesResponse> FlexForcePortType.wsdlGetAgreementTemplatesAsync(wsdlGetAgreementTemplatesRequest request)
        {
            return base.Channel.wsdlGetAgreementTemplatesAsync(request);
        }

        public Task<wsdlGetAgreementTemplatesResponse> wsdlGetAgreementTemplatesAsync(string apiKey, int agreementTemplateId, string lastModified)
        {
            wsdlGetAgreementTemplatesRequest inValue = new wsdlGetAgreementTemplatesRequest();
            inValue.apiKey = apiKey;
            inValue.agreementTemplateId = agreementTemplateId;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetAgreementTemplatesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetAgreementsV2Response> FlexForcePortType.wsdlGetAgreementsV2Async(wsdlGetAgreementsV2Request request)
        {
            return base.Channel.wsdlGetAgreementsV2Async(request);
        }

        public Task<wsdlGetAgreementsV2Response> wsdlGetAgreementsV2Async(string apiKey, GetAgreementsV2 GetAgreementsV2)
        {
            wsdlGetAgreementsV2Request inValue = new wsdlGetAgreementsV2Request();
            inValue.apiKey = apiKey;
            inValue.GetAgreementsV2 = GetAgreementsV2;
            return ((FlexForcePortType)this).wsdlGetAgreementsV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlDeleteSalaryCompensationsResponse> FlexForcePortType.wsdlDeleteSalaryCompensationsAsync(wsdlDeleteSalaryCompensationsRequest request)
        {
            return base.Channel.wsdlDeleteSalaryCompensationsAsync(request);
        }

        public Task<wsdlDeleteSalaryCompensationsResponse> wsdlDeleteSalaryCompensationsAsync(string apiKey, SalaryCompensation[] salaryCompensations)
        {
            wsdlDeleteSalaryCompensationsRequest inValue = new wsdlDeleteSalaryCompensationsRequest();
            inValue.apiKey = apiKey;
            inValue.salaryCompensations = salaryCompensations;
            return ((FlexForcePortType)this).wsdlDeleteSalaryCompensationsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateSalaryCompensationsResponse> FlexForcePortType.wsdlUpdateSalaryCompensationsAsync(wsdlUpdateSalaryCompensationsRequest request)
        {
            return base.Channel.wsdlUpdateSalaryCompensationsAsync(request);
        }

        public Task<wsdlUpdateSalaryCompensationsResponse> wsdlUpdateSalaryCompensationsAsync(string apiKey, SalaryCompensation[] salaryCompensations)
        {
            wsdlUpdateSalaryCompensationsRequest inValue = new wsdlUpdateSalaryCompensationsRequest();
            inValue.apiKey = apiKey;
            inValue.salaryCompensations = salaryCompensations;
            return ((FlexForcePortType)this).wsdlUpdateSalaryCompensationsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetSalaryCompensationsResponse> FlexForcePortType.wsdlGetSalaryCompensationsAsync(wsdlGetSalaryCompensationsRequest request)
        {
            return base.Channel.wsdlGetSalaryCompensationsAsync(request);
        }

        public Task<wsdlGetSalaryCompensationsResponse> wsdlGetSalaryCompensationsAsync(string apiKey)
        {
            wsdlGetSalaryCompensationsRequest inValue = new wsdlGetSalaryCompensationsRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetSalaryCompensationsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetEligibilityRulesResponse> FlexForcePortType.wsdlGetEligibilityRulesAsync(wsdlGetEligibilityRulesRequest request)
        {
            return base.Channel.wsdlGetEligibilityRulesAsync(request);
        }

        public Task<wsdlGetEligibilityRulesResponse> wsdlGetEligibilityRulesAsync(string apiKey)
        {
            wsdlGetEligibilityRulesRequest inValue = new wsdlGetEligibilityRulesRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetEligibilityRulesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateEligibilityRulesResponse> FlexForcePortType.wsdlUpdateEligibilityRulesAsync(wsdlUpdateEligibilityRulesRequest request)
        {
            return base.Channel.wsdlUpdateEligibilityRulesAsync(request);
        }

        public Task<wsdlUpdateEligibilityRulesResponse> wsdlUpdateEligibilityRulesAsync(string apiKey, EligibilityRule[] eligibilityRules)
        {
            wsdlUpdateEligibilityRulesRequest inValue = new wsdlUpdateEligibilityRulesRequest();
            inValue.apiKey = apiKey;
            inValue.eligibilityRules = eligibilityRules;
            return ((FlexForcePortType)this).wsdlUpdateEligibilityRulesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlDeleteEligibilityRulesResponse> FlexForcePortType.wsdlDeleteEligibilityRulesAsync(wsdlDeleteEligibilityRulesRequest request)
        {
            return base.Channel.wsdlDeleteEligibilityRulesAsync(request);
        }

        public Task<wsdlDeleteEligibilityRulesResponse> wsdlDeleteEligibilityRulesAsync(string apiKey, EligibilityRule[] eligibilityRules)
        {
            wsdlDeleteEligibilityRulesRequest inValue = new wsdlDeleteEligibilityRulesRequest();
            inValue.apiKey = apiKey;
            inValue.eligibilityRules = eligibilityRules;
            return ((FlexForcePortType)this).wsdlDeleteEligibilityRulesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateStandardBankHolidaysResponse> FlexForcePortType.wsdlUpdateStandardBankHolidaysAsync(wsdlUpdateStandardBankHolidaysRequest request)
        {
            return base.Channel.wsdlUpdateStandardBankHolidaysAsync(request);
        }

        public Task<wsdlUpdateStandardBankHolidaysResponse> wsdlUpdateStandardBankHolidaysAsync(string apiKey, standardBankHoliday[] bankHolidays)
        {
            wsdlUpdateStandardBankHolidaysRequest inValue = new wsdlUpdateStandardBankHolidaysRequest();
            inValue.apiKey = apiKey;
            inValue.bankHolidays = bankHolidays;
            return ((FlexForcePortType)this).wsdlUpdateStandardBankHolidaysAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlgetStandardBankHolidaysResponse> FlexForcePortType.wsdlgetStandardBankHolidaysAsync(wsdlgetStandardBankHolidaysRequest request)
        {
            return base.Channel.wsdlgetStandardBankHolidaysAsync(request);
        }

        public Task<wsdlgetStandardBankHolidaysResponse> wsdlgetStandardBankHolidaysAsync(string apiKey, string fromDate, string toDate)
        {
            wsdlgetStandardBankHolidaysRequest inValue = new wsdlgetStandardBankHolidaysRequest();
            inValue.apiKey = apiKey;
            inValue.fromDate = fromDate;
            inValue.toDate = toDate;
            return ((FlexForcePortType)this).wsdlgetStandardBankHolidaysAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetAgreementTemplatesV2Response> FlexForcePortType.wsdlGetAgreementTemplatesV2Async(wsdlGetAgreementTemplatesV2Request request)
        {
            return base.Channel.wsdlGetAgreementTemplatesV2Async(request);
        }

        public Task<wsdlGetAgreementTemplatesV2Response> wsdlGetAgreementTemplatesV2Async(string apiKey, GetAgreementTemplatesV2 GetAgreementTemplatesV2)
        {
            wsdlGetAgreementTemplatesV2Request inValue = new wsdlGetAgreementTemplatesV2Request();
            inValue.apiKey = apiKey;
            inValue.GetAgreementTemplatesV2 = GetAgreementTemplatesV2;
            return ((FlexForcePortType)this).wsdlGetAgreementTemplatesV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetAgreementTemplatesSalaryTypesResponse> FlexForcePortType.wsdlGetAgreementTemplatesSalaryTypesAsync(wsdlGetAgreementTemplatesSalaryTypesRequest request)
        {
            return base.Channel.wsdlGetAgreementTemplatesSalaryTypesAsync(request);
        }

        public Task<wsdlGetAgreementTemplatesSalaryTypesResponse> wsdlGetAgreementTemplatesSalaryTypesAsync(string apiKey, GetAgreementTemplatesSalaryTypesRequest GetAgreementTemplatesSalaryTypesRequest)
        {
            wsdlGetAgreementTemplatesSalaryTypesRequest inValue = new wsdlGetAgreementTemplatesSalaryTypesRequest();
            inValue.apiKey = apiKey;
            inValue.GetAgreementTemplatesSalaryTypesRequest = GetAgreementTemplatesSalaryTypesRequest;
            return ((FlexForcePortType)this).wsdlGetAgreementTemplatesSalaryTypesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlProcessLeavesResponse> FlexForcePortType.wsdlProcessLeavesAsync(wsdlProcessLeavesRequest request)
        {
            return base.Channel.wsdlProcessLeavesAsync(request);
        }

        public Task<wsdlProcessLeavesResponse> wsdlProcessLeavesAsync(string apiKey, ProcessLeavesRecord[] ProcessLeavesRecords)
        {
            wsdlProcessLeavesRequest inValue = new wsdlProcessLeavesRequest();
            inValue.apiKey = apiKey;
            inValue.ProcessLeavesRecords = ProcessLeavesRecords;
            return ((FlexForcePortType)this).wsdlProcessLeavesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateAbsenceResponse> FlexForcePortType.wsdlUpdateAbsenceAsync(wsdlUpdateAbsenceRequest request)
        {
            return base.Channel.wsdlUpdateAbsenceAsync(request);
        }

        public Task<wsdlUpdateAbsenceResponse> wsdlUpdateAbsenceAsync(string apiKey, AbsenceRecord[] absenceRecords)
        {
            wsdlUpdateAbsenceRequest inValue = new wsdlUpdateAbsenceRequest();
            inValue.apiKey = apiKey;
            inValue.absenceRecords = absenceRecords;
            return ((FlexForcePortType)this).wsdlUpdateAbsenceAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetEmployeePortraitResponse> FlexForcePortType.wsdlGetEmployeePortraitAsync(wsdlGetEmployeePortraitRequest request)
        {
            return base.Channel.wsdlGetEmployeePortraitAsync(request);
        }

        public Task<wsdlGetEmployeePortraitResponse> wsdlGetEmployeePortraitAsync(string apiKey, string badgeNo, string lastModified)
        {
            wsdlGetEmployeePortraitRequest inValue = new wsdlGetEmployeePortraitRequest();
            inValue.apiKey = apiKey;
            inValue.badgeNo = badgeNo;
            inValue.lastModified = lastModified;
            return ((FlexForcePortType)this).wsdlGetEmployeePortraitAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetAgreementInfoByDateResponse> FlexForcePortType.wsdlGetAgreementInfoByDateAsync(wsdlGetAgreementInfoByDateRequest request)
        {
            return base.Channel.wsdlGetAgreementInfoByDateAsync(request);
        }

        public Task<wsdlGetAgreementInfoByDateResponse> wsdlGetAgreementInfoByDateAsync(string apiKey, InfoByDate infoByDate)
        {
            wsdlGetAgreementInfoByDateRequest inValue = new wsdlGetAgreementInfoByDateRequest();
            inValue.apiKey = apiKey;
            inValue.infoByDate = infoByDate;
            return ((FlexForcePortType)this).wsdlGetAgreementInfoByDateAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateEmployeesResponse> FlexForcePortType.wsdlUpdateEmployeesAsync(wsdlUpdateEmployeesRequest request)
        {
            return base.Channel.wsdlUpdateEmployeesAsync(request);
        }

        public Task<wsdlUpdateEmployeesResponse> wsdlUpdateEmployeesAsync(string apiKey, UpdateEmployee[] employees)
        {
            wsdlUpdateEmployeesRequest inValue = new wsdlUpdateEmployeesRequest();
            inValue.apiKey = apiKey;
            inValue.employees = employees;
            return ((FlexForcePortType)this).wsdlUpdateEmployeesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateEmployeePortraitsResponse> FlexForcePortType.wsdlUpdateEmployeePortraitsAsync(wsdlUpdateEmployeePortraitsRequest request)
        {
            return base.Channel.wsdlUpdateEmployeePortraitsAsync(request);
        }

        public Task<wsdlUpdateEmployeePortraitsResponse> wsdlUpdateEmployeePortraitsAsync(string apiKey, UpdateEmployeePortrait[] employeePortraits)
        {
            wsdlUpdateEmployeePortraitsRequest inValue = new wsdlUpdateEmployeePortraitsRequest();
            inValue.apiKey = apiKey;
            inValue.employeePortraits = employeePortraits;
            return ((FlexForcePortType)this).wsdlUpdateEmployeePortraitsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetBaseScheduleRolledoutHoursResponse> FlexForcePortType.wsdlGetBaseScheduleRolledoutHoursAsync(wsdlGetBaseScheduleRolledoutHoursRequest request)
        {
            return base.Channel.wsdlGetBaseScheduleRolledoutHoursAsync(request);
        }

        public Task<wsdlGetBaseScheduleRolledoutHoursResponse> wsdlGetBaseScheduleRolledoutHoursAsync(string apiKey, baseScheduleRollout baseScheduleRollout)
        {
            wsdlGetBaseScheduleRolledoutHoursRequest inValue = new wsdlGetBaseScheduleRolledoutHoursRequest();
            inValue.apiKey = apiKey;
            inValue.baseScheduleRollout = baseScheduleRollout;
            return ((FlexForcePortType)this).wsdlGetBaseScheduleRolledoutHoursAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateShiftTypesResponse> FlexForcePortType.wsdlUpdateShiftTypesAsync(wsdlUpdateShiftTypesRequest request)
        {
            return base.Channel.wsdlUpdateShiftTypesAsync(request);
        }

        public Task<wsdlUpdateShiftTypesResponse> wsdlUpdateShiftTypesAsync(string apiKey, UpdateShiftType[] shifType)
        {
            wsdlUpdateShiftTypesRequest inValue = new wsdlUpdateShiftTypesRequest();
            inValue.apiKey = apiKey;
            inValue.shifType = shifType;
            return ((FlexForcePortType)this).wsdlUpdateShiftTypesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateManualSalariesResponse> FlexForcePortType.wsdlUpdateManualSalariesAsync(wsdlUpdateManualSalariesRequest request)
        {
            return base.Channel.wsdlUpdateManualSalariesAsync(request);
        }

        public Task<wsdlUpdateManualSalariesResponse> wsdlUpdateManualSalariesAsync(string apiKey, updateManualSalary[] manualSalariesData)
        {
            wsdlUpdateManualSalariesRequest inValue = new wsdlUpdateManualSalariesRequest();
            inValue.apiKey = apiKey;
            inValue.manualSalariesData = manualSalariesData;
            return ((FlexForcePortType)this).wsdlUpdateManualSalariesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetTimePunchesResponse> FlexForcePortType.wsdlGetTimePunchesAsync(wsdlGetTimePunchesRequest request)
        {
            return base.Channel.wsdlGetTimePunchesAsync(request);
        }

        public Task<wsdlGetTimePunchesResponse> wsdlGetTimePunchesAsync(string apiKey, getTimePunchesRequest getTimePunchesRequest)
        {
            wsdlGetTimePunchesRequest inValue = new wsdlGetTimePunchesRequest();
            inValue.apiKey = apiKey;
            inValue.getTimePunchesRequest = getTimePunchesRequest;
            return ((FlexForcePortType)this).wsdlGetTimePunchesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateTimePunchesResponse> FlexForcePortType.wsdlUpdateTimePunchesAsync(wsdlUpdateTimePunchesRequest request)
        {
            return base.Channel.wsdlUpdateTimePunchesAsync(request);
        }

        public Task<wsdlUpdateTimePunchesResponse> wsdlUpdateTimePunchesAsync(string apiKey, UpdateTimePunch[] punchData)
        {
            wsdlUpdateTimePunchesRequest inValue = new wsdlUpdateTimePunchesRequest();
            inValue.apiKey = apiKey;
            inValue.punchData = punchData;
            return ((FlexForcePortType)this).wsdlUpdateTimePunchesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlPunchResponse> FlexForcePortType.wsdlPunchAsync(wsdlPunchRequest request)
        {
            return base.Channel.wsdlPunchAsync(request);
        }

        public Task<wsdlPunchResponse> wsdlPunchAsync(string apiKey, string badgeNumber, string cardNumber, int action, string externalCostCentre, string timestamp)
        {
            wsdlPunchRequest inValue = new wsdlPunchRequest();
            inValue.apiKey = apiKey;
            inValue.badgeNumber = badgeNumber;
            inValue.cardNumber = cardNumber;
            inValue.action = action;
            inValue.externalCostCentre = externalCostCentre;
            inValue.timestamp = timestamp;
            return ((FlexForcePortType)this).wsdlPunchAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetActiveAndAbsenceHoursResponse> FlexForcePortType.wsdlGetActiveAndAbsenceHoursAsync(wsdlGetActiveAndAbsenceHoursRequest request)
        {
            return base.Channel.wsdlGetActiveAndAbsenceHoursAsync(request);
        }

        public Task<wsdlGetActiveAndAbsenceHoursResponse> wsdlGetActiveAndAbsenceHoursAsync(string apiKey, string date, string[] agreementsNames)
        {
            wsdlGetActiveAndAbsenceHoursRequest inValue = new wsdlGetActiveAndAbsenceHoursRequest();
            inValue.apiKey = apiKey;
            inValue.date = date;
            inValue.agreementsNames = agreementsNames;
            return ((FlexForcePortType)this).wsdlGetActiveAndAbsenceHoursAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateAgreementsV2Response> FlexForcePortType.wsdlUpdateAgreementsV2Async(wsdlUpdateAgreementsV2Request request)
        {
            return base.Channel.wsdlUpdateAgreementsV2Async(request);
        }

        public Task<wsdlUpdateAgreementsV2Response> wsdlUpdateAgreementsV2Async(string apiKey, UpdateAgreementV2[] agreements)
        {
            wsdlUpdateAgreementsV2Request inValue = new wsdlUpdateAgreementsV2Request();
            inValue.apiKey = apiKey;
            inValue.agreements = agreements;
            return ((FlexForcePortType)this).wsdlUpdateAgreementsV2Async(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateAgreementsResponse> FlexForcePortType.wsdlUpdateAgreementsAsync(wsdlUpdateAgreementsRequest request)
        {
            return base.Channel.wsdlUpdateAgreementsAsync(request);
        }

        public Task<wsdlUpdateAgreementsResponse> wsdlUpdateAgreementsAsync(string apiKey, UpdateAgreement[] agreements)
        {
            wsdlUpdateAgreementsRequest inValue = new wsdlUpdateAgreementsRequest();
            inValue.apiKey = apiKey;
            inValue.agreements = agreements;
            return ((FlexForcePortType)this).wsdlUpdateAgreementsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateTextItemsResponse> FlexForcePortType.wsdlUpdateTextItemsAsync(wsdlUpdateTextItemsRequest request)
        {
            return base.Channel.wsdlUpdateTextItemsAsync(request);
        }

        public Task<wsdlUpdateTextItemsResponse> wsdlUpdateTextItemsAsync(string apiKey, TextItem[] TextItems)
        {
            wsdlUpdateTextItemsRequest inValue = new wsdlUpdateTextItemsRequest();
            inValue.apiKey = apiKey;
            inValue.TextItems = TextItems;
            return ((FlexForcePortType)this).wsdlUpdateTextItemsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetTextItemsResponse> FlexForcePortType.wsdlGetTextItemsAsync(wsdlGetTextItemsRequest request)
        {
            return base.Channel.wsdlGetTextItemsAsync(request);
        }

        public Task<wsdlGetTextItemsResponse> wsdlGetTextItemsAsync(string apiKey)
        {
            wsdlGetTextItemsRequest inValue = new wsdlGetTextItemsRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetTextItemsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetNeoRolesResponse> FlexForcePortType.wsdlGetNeoRolesAsync(wsdlGetNeoRolesRequest request)
        {
            return base.Channel.wsdlGetNeoRolesAsync(request);
        }

        public Task<wsdlGetNeoRolesResponse> wsdlGetNeoRolesAsync(string apiKey)
        {
            wsdlGetNeoRolesRequest inValue = new wsdlGetNeoRolesRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetNeoRolesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetNeoGroupsResponse> FlexForcePortType.wsdlGetNeoGroupsAsync(wsdlGetNeoGroupsRequest request)
        {
            return base.Channel.wsdlGetNeoGroupsAsync(request);
        }

        public Task<wsdlGetNeoGroupsResponse> wsdlGetNeoGroupsAsync(string apiKey)
        {
            wsdlGetNeoGroupsRequest inValue = new wsdlGetNeoGroupsRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetNeoGroupsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateShiftsResponse> FlexForcePortType.wsdlUpdateShiftsAsync(wsdlUpdateShiftsRequest request)
        {
            return base.Channel.wsdlUpdateShiftsAsync(request);
        }

        public Task<wsdlUpdateShiftsResponse> wsdlUpdateShiftsAsync(string apiKey, Shift[] Shifts)
        {
            wsdlUpdateShiftsRequest inValue = new wsdlUpdateShiftsRequest();
            inValue.apiKey = apiKey;
            inValue.Shifts = Shifts;
            return ((FlexForcePortType)this).wsdlUpdateShiftsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlSendQmailResponse> FlexForcePortType.wsdlSendQmailAsync(wsdlSendQmailRequest request)
        {
            return base.Channel.wsdlSendQmailAsync(request);
        }

        public Task<wsdlSendQmailResponse> wsdlSendQmailAsync(string apiKey, Mail[] mail)
        {
            wsdlSendQmailRequest inValue = new wsdlSendQmailRequest();
            inValue.apiKey = apiKey;
            inValue.mail = mail;
            return ((FlexForcePortType)this).wsdlSendQmailAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateEmployeeAttachmentsResponse> FlexForcePortType.wsdlUpdateEmployeeAttachmentsAsync(wsdlUpdateEmployeeAttachmentsRequest request)
        {
            return base.Channel.wsdlUpdateEmployeeAttachmentsAsync(request);
        }

        public Task<wsdlUpdateEmployeeAttachmentsResponse> wsdlUpdateEmployeeAttachmentsAsync(string apiKey, EmployeeAttachment[] employees)
        {
            wsdlUpdateEmployeeAttachmentsRequest inValue = new wsdlUpdateEmployeeAttachmentsRequest();
            inValue.apiKey = apiKey;
            inValue.employees = employees;
            return ((FlexForcePortType)this).wsdlUpdateEmployeeAttachmentsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetErrorMessagesResponse> FlexForcePortType.wsdlGetErrorMessagesAsync(wsdlGetErrorMessagesRequest request)
        {
            return base.Channel.wsdlGetErrorMessagesAsync(request);
        }

        public Task<wsdlGetErrorMessagesResponse> wsdlGetErrorMessagesAsync(string apiKey, string wsdlServiceName)
        {
            wsdlGetErrorMessagesRequest inValue = new wsdlGetErrorMessagesRequest();
            inValue.apiKey = apiKey;
            inValue.wsdlServiceName = wsdlServiceName;
            return ((FlexForcePortType)this).wsdlGetErrorMessagesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetSkillCategoriesResponse> FlexForcePortType.wsdlGetSkillCategoriesAsync(wsdlGetSkillCategoriesRequest request)
        {
            return base.Channel.wsdlGetSkillCategoriesAsync(request);
        }

        public Task<wsdlGetSkillCategoriesResponse> wsdlGetSkillCategoriesAsync(string apiKey)
        {
            wsdlGetSkillCategoriesRequest inValue = new wsdlGetSkillCategoriesRequest();
            inValue.apiKey = apiKey;
            return ((FlexForcePortType)this).wsdlGetSkillCategoriesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateSkillsResponse> FlexForcePortType.wsdlUpdateSkillsAsync(wsdlUpdateSkillsRequest request)
        {
            return base.Channel.wsdlUpdateSkillsAsync(request);
        }

        public Task<wsdlUpdateSkillsResponse> wsdlUpdateSkillsAsync(string apiKey, SkillItem[] SkillItems)
        {
            wsdlUpdateSkillsRequest inValue = new wsdlUpdateSkillsRequest();
            inValue.apiKey = apiKey;
            inValue.SkillItems = SkillItems;
            return ((FlexForcePortType)this).wsdlUpdateSkillsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateEmployeeSkillsResponse> FlexForcePortType.wsdlUpdateEmployeeSkillsAsync(wsdlUpdateEmployeeSkillsRequest request)
        {
            return base.Channel.wsdlUpdateEmployeeSkillsAsync(request);
        }

        public Task<wsdlUpdateEmployeeSkillsResponse> wsdlUpdateEmployeeSkillsAsync(string apiKey, UpdateEmployeeSkill[] skills)
        {
            wsdlUpdateEmployeeSkillsRequest inValue = new wsdlUpdateEmployeeSkillsRequest();
            inValue.apiKey = apiKey;
            inValue.skills = skills;
            return ((FlexForcePortType)this).wsdlUpdateEmployeeSkillsAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlMoveEmployeesResponse> FlexForcePortType.wsdlMoveEmployeesAsync(wsdlMoveEmployeesRequest request)
        {
            return base.Channel.wsdlMoveEmployeesAsync(request);
        }

        public Task<wsdlMoveEmployeesResponse> wsdlMoveEmployeesAsync(string apiKey, moveEmployee[] moveEmployees)
        {
            wsdlMoveEmployeesRequest inValue = new wsdlMoveEmployeesRequest();
            inValue.apiKey = apiKey;
            inValue.moveEmployees = moveEmployees;
            return ((FlexForcePortType)this).wsdlMoveEmployeesAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlScheduleRequestDenyResponse> FlexForcePortType.wsdlScheduleRequestDenyAsync(wsdlScheduleRequestDenyRequest request)
        {
            return base.Channel.wsdlScheduleRequestDenyAsync(request);
        }

        public Task<wsdlScheduleRequestDenyResponse> wsdlScheduleRequestDenyAsync(string apiKey, scheduleRequest scheduleRequest)
        {
            wsdlScheduleRequestDenyRequest inValue = new wsdlScheduleRequestDenyRequest();
            inValue.apiKey = apiKey;
            inValue.scheduleRequest = scheduleRequest;
            return ((FlexForcePortType)this).wsdlScheduleRequestDenyAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlScheduleRequestApproveResponse> FlexForcePortType.wsdlScheduleRequestApproveAsync(wsdlScheduleRequestApproveRequest request)
        {
            return base.Channel.wsdlScheduleRequestApproveAsync(request);
        }

        public Task<wsdlScheduleRequestApproveResponse> wsdlScheduleRequestApproveAsync(string apiKey, scheduleRequest scheduleRequest)
        {
            wsdlScheduleRequestApproveRequest inValue = new wsdlScheduleRequestApproveRequest();
            inValue.apiKey = apiKey;
            inValue.scheduleRequest = scheduleRequest;
            return ((FlexForcePortType)this).wsdlScheduleRequestApproveAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlUpdateTimeTrackersResponse> FlexForcePortType.wsdlUpdateTimeTrackersAsync(wsdlUpdateTimeTrackersRequest request)
        {
            return base.Channel.wsdlUpdateTimeTrackersAsync(request);
        }

        public Task<wsdlUpdateTimeTrackersResponse> wsdlUpdateTimeTrackersAsync(string apiKey, timeTracker[] timeTrackers)
        {
            wsdlUpdateTimeTrackersRequest inValue = new wsdlUpdateTimeTrackersRequest();
            inValue.apiKey = apiKey;
            inValue.timeTrackers = timeTrackers;
            return ((FlexForcePortType)this).wsdlUpdateTimeTrackersAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetTimeTrackerListResponse> FlexForcePortType.wsdlGetTimeTrackerListAsync(wsdlGetTimeTrackerListRequest request)
        {
            return base.Channel.wsdlGetTimeTrackerListAsync(request);
        }

        public Task<wsdlGetTimeTrackerListResponse> wsdlGetTimeTrackerListAsync(string apiKey, string selectionId, int selectionType)
        {
            wsdlGetTimeTrackerListRequest inValue = new wsdlGetTimeTrackerListRequest();
            inValue.apiKey = apiKey;
            inValue.selectionId = selectionId;
            inValue.selectionType = selectionType;
            return ((FlexForcePortType)this).wsdlGetTimeTrackerListAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetTimeTrackersBalanceResponse> FlexForcePortType.wsdlGetTimeTrackersBalanceAsync(wsdlGetTimeTrackersBalanceRequest request)
        {
            return base.Channel.wsdlGetTimeTrackersBalanceAsync(request);
        }

        public Task<wsdlGetTimeTrackersBalanceResponse> wsdlGetTimeTrackersBalanceAsync(string apiKey, ttBalanceItem[] timeTrackers)
        {
            wsdlGetTimeTrackersBalanceRequest inValue = new wsdlGetTimeTrackersBalanceRequest();
            inValue.apiKey = apiKey;
            inValue.timeTrackers = timeTrackers;
            return ((FlexForcePortType)this).wsdlGetTimeTrackersBalanceAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlGetFirstToExpireTimeTrackersBalanceResponse> FlexForcePortType.wsdlGetFirstToExpireTimeTrackersBalanceAsync(wsdlGetFirstToExpireTimeTrackersBalanceRequest request)
        {
            return base.Channel.wsdlGetFirstToExpireTimeTrackersBalanceAsync(request);
        }

        public Task<wsdlGetFirstToExpireTimeTrackersBalanceResponse> wsdlGetFirstToExpireTimeTrackersBalanceAsync(string apiKey, ttFirstToExpireBalanceItem[] timeTrackers)
        {
            wsdlGetFirstToExpireTimeTrackersBalanceRequest inValue = new wsdlGetFirstToExpireTimeTrackersBalanceRequest();
            inValue.apiKey = apiKey;
            inValue.timeTrackers = timeTrackers;
            return ((FlexForcePortType)this).wsdlGetFirstToExpireTimeTrackersBalanceAsync(inValue);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<wsdlFindEmployeesResponse> FlexForcePortType.wsdlFindEmployeesAsync(wsdlFindEmployeesRequest request)
        {
            return base.Channel.wsdlFindEmployeesAsync(request);
        }

        public Task<wsdlFindEmployeesResponse> wsdlFindEmployeesAsync(string apiKey, badgeNo[] badgeNoList, email[] emailList)
        {
            wsdlFindEmployeesRequest inValue = new wsdlFindEmployeesRequest();
            inValue.apiKey = apiKey;
            inValue.badgeNoList = badgeNoList;
            inValue.emailList = emailList;
            return ((FlexForcePortType)this).wsdlFindEmployeesAsync(inValue);
        }

        public virtual Task OpenAsync()
        {
            ICommunicationObject communicationObject = this;
            return Task.Factory.FromAsync(communicationObject.BeginOpen(null, null), new System.Action<System.IAsyncResult>(communicationObject.EndOpen));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if (endpointConfiguration == EndpointConfiguration.FlexForcePort)
            {
                BasicHttpBinding result = new BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if (endpointConfiguration == EndpointConfiguration.FlexForcePort)
            {
                return new EndpointAddress("https://rc.welrenia.com/FlexForceWebServices.php");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return FlexForcePortTypeClient.GetBindingForEndpoint(EndpointConfiguration.FlexForcePort);
        }

        private static EndpointAddress GetDefaultEndpointAddress()
        {
            return FlexForcePortTypeClient.GetEndpointAddress(EndpointConfiguration.FlexForcePort);
        }

        public enum EndpointConfiguration
        {
            FlexForcePort,
        }
    }
}
