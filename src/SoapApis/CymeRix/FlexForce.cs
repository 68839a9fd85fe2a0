namespace SoapApis.CymeRix {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FlexForceBinding", Namespace="https://api.welrenia.com/soap/FlexForce")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UnitEmployee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(email))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ttFirstToExpireBalanceResultItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ttFirstToExpireBalanceItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ttBalanceResultItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ttBalanceItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(timeTrackerListItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(timeTracker))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(moveEmployee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(JobSkill))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UpdateEmployeeSkill))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SkillItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SkillCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ErrorMessage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FileAttachment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EmployeeAttachment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MailAttachment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Mail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NeoGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NeoRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GetTextItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TextItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UpdateAgreement))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UpdateAgreementV2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EmployeeTime))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UpdateTimePunch))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TimePunch))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(updateManualSalary))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Tag))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Skill))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UpdateShiftType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EmployeeRolloutHours))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(badgeNo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UpdateEmployeePortrait))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkInUnit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UpdateEmployee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AgreementInfoByDate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AbsenceRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ProcessLeavesRecord))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AgreementTemplatesSalaryType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SalaryCostLimit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SalaryCostPeriod))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BankHoliday))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(OvertimePeriod))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AgreementTemplateV2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(standardOvertime))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(bankHolidayManualSalary))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(bankHolidaysSalaryTypeRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(standardBankHoliday))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EligibilityRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SalaryCompensation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SocialCost))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MinShiftLength))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BreakCalculationRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AgreementSalary))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SalaryAdditionByDate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SalaryAdditionByYear))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NominalDayPerWeek))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EmploymentRate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MonthlyHours))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AvailabilityTimePeriod))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AgreementV2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TemplateOverTime))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TemplateRedDay))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TemplateShift))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AgreementTemplate))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Role))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(District))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GroupMember))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Group))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(empSkill))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(employeeSkill))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GroupsRoles))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AdditionalFieldData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Employee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(reverseInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DeletedEmployee))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(otLevel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(OvertimeMethod))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(agreementOvertimeMethod))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(punchRounding))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Task))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Shift))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Xtrawork))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(OverTime))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Vacation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Agreement))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScheduleCategorySkill))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(scheduleCategoryUnit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShiftCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScheduleTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScheduleV3))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShiftCategoriesTag))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubShift))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ShiftRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScheduleV2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Schedule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LeaveApplicationV2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LeaveApplication))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LeaveReason))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Category))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UpdateDistrict))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Section))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayrollRaw))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TagCustomField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayrollTag))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayrollV2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Payroll))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Customer))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UnitKeyV2))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UnitKey))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Unit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Geo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DeviatingOpenHours))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(StandardOpenHours))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Restaurant))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RestaurantKey))]
    public class FlexForce : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback wsdlGetRestaurantsAPIKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetRestaurantsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetRestaurantOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlCreateUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetUnitsAPIKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetUnitsAPIKeyV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetUnitOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetCustomersOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetResultTransferToPayrollOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlInitiateTransferToPayrollOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetPayrollOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetSalaryPeriodLockStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetPayrollV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetPayrollRawOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateSectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetSectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateDistrictsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetLeaveReasonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetLeaveApplicationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetDeletedLeaveApplicationsOperationCompleted;

        private System.Threading.SendOrPostCallback wsdlGetLeaveApplicationsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetSchedulesForAllUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetDeletedSchedulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetSchedulesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetSchedulesV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetScheduleTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetShiftCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetAgreementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetOvertimeMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetDeletedEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlReverseTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetEmployeesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetEmployeeSkillsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetEmployeeGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetDistrictsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetAgreementTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetAgreementsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlDeleteSalaryCompensationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateSalaryCompensationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetSalaryCompensationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetEligibilityRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateEligibilityRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlDeleteEligibilityRulesOperationCompleted;

        private System.Threading.SendOrPostCallback wsdlUpdateStandardBankHolidaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlgetStandardBankHolidaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetAgreementTemplatesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetAgreementTemplatesSalaryTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlProcessLeavesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateAbsenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetEmployeePortraitOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetAgreementInfoByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateEmployeePortraitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetBaseScheduleRolledoutHoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateShiftTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateManualSalariesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetTimePunchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateTimePunchesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlPunchOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetActiveAndAbsenceHoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateAgreementsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateAgreementsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateTextItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetTextItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetNeoRolesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetNeoGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateShiftsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlSendQmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateEmployeeAttachmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetErrorMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetSkillCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateSkillsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateEmployeeSkillsOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlMoveEmployeesOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlScheduleRequestDenyOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlScheduleRequestApproveOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlUpdateTimeTrackersOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetTimeTrackerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetTimeTrackersBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlGetFirstToExpireTimeTrackersBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback wsdlFindEmployeesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public FlexForce() {
            this.Url = "https://rc.welrenia.com/FlexForceWebServices.php";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event wsdlGetRestaurantsAPIKeyCompletedEventHandler wsdlGetRestaurantsAPIKeyCompleted;
        
        public event wsdlGetRestaurantsCompletedEventHandler wsdlGetRestaurantsCompleted;
        
        public event wsdlGetRestaurantCompletedEventHandler wsdlGetRestaurantCompleted;
        
        public event wsdlUpdateUnitCompletedEventHandler wsdlUpdateUnitCompleted;
        
        public event wsdlCreateUnitCompletedEventHandler wsdlCreateUnitCompleted;
        
        public event wsdlGetUnitsAPIKeyCompletedEventHandler wsdlGetUnitsAPIKeyCompleted;
        
        public event wsdlGetUnitsAPIKeyV2CompletedEventHandler wsdlGetUnitsAPIKeyV2Completed;
        
        public event wsdlGetUnitsCompletedEventHandler wsdlGetUnitsCompleted;
        
        public event wsdlGetUnitCompletedEventHandler wsdlGetUnitCompleted;
        
        public event wsdlGetCustomersCompletedEventHandler wsdlGetCustomersCompleted;
        
        public event wsdlGetResultTransferToPayrollCompletedEventHandler wsdlGetResultTransferToPayrollCompleted;
        
        public event wsdlInitiateTransferToPayrollCompletedEventHandler wsdlInitiateTransferToPayrollCompleted;
        
        public event wsdlGetPayrollCompletedEventHandler wsdlGetPayrollCompleted;
        
        public event wsdlGetSalaryPeriodLockStatusCompletedEventHandler wsdlGetSalaryPeriodLockStatusCompleted;
        
        public event wsdlGetPayrollV2CompletedEventHandler wsdlGetPayrollV2Completed;
        
        public event wsdlGetPayrollRawCompletedEventHandler wsdlGetPayrollRawCompleted;
        
        public event wsdlUpdateSectionsCompletedEventHandler wsdlUpdateSectionsCompleted;
        
        public event wsdlGetSectionsCompletedEventHandler wsdlGetSectionsCompleted;
        
        public event wsdlUpdateDistrictsCompletedEventHandler wsdlUpdateDistrictsCompleted;
        
        public event wsdlGetCategoriesCompletedEventHandler wsdlGetCategoriesCompleted;
        
        public event wsdlGetLeaveReasonsCompletedEventHandler wsdlGetLeaveReasonsCompleted;
        
        public event wsdlGetLeaveApplicationsCompletedEventHandler wsdlGetLeaveApplicationsCompleted;
        
        public event wsdlGetDeletedLeaveApplicationsCompletedEventHandler wsdlGetDeletedLeaveApplicationsCompleted;

        public event wsdlGetLeaveApplicationsV2CompletedEventHandler wsdlGetLeaveApplicationsV2Completed;
        
        public event wsdlGetSchedulesCompletedEventHandler wsdlGetSchedulesCompleted;
        
        public event wsdlGetSchedulesForAllUnitsCompletedEventHandler wsdlGetSchedulesForAllUnitsCompleted;
        
        public event wsdlGetDeletedSchedulesCompletedEventHandler wsdlGetDeletedSchedulesCompleted;
        
        public event wsdlGetSchedulesV2CompletedEventHandler wsdlGetSchedulesV2Completed;
        
        public event wsdlGetSchedulesV3CompletedEventHandler wsdlGetSchedulesV3Completed;
        
        public event wsdlGetScheduleTasksCompletedEventHandler wsdlGetScheduleTasksCompleted;
        
        public event wsdlGetShiftCategoriesCompletedEventHandler wsdlGetShiftCategoriesCompleted;
        
        public event wsdlGetAgreementsCompletedEventHandler wsdlGetAgreementsCompleted;
        
        public event wsdlGetOvertimeMethodsCompletedEventHandler wsdlGetOvertimeMethodsCompleted;
        
        public event wsdlGetDeletedEmployeesCompletedEventHandler wsdlGetDeletedEmployeesCompleted;
        
        public event wsdlReverseTransactionsCompletedEventHandler wsdlReverseTransactionsCompleted;
        
        public event wsdlGetEmployeesV2CompletedEventHandler wsdlGetEmployeesV2Completed;
        
        public event wsdlGetEmployeesCompletedEventHandler wsdlGetEmployeesCompleted;
        
        public event wsdlGetEmployeeSkillsCompletedEventHandler wsdlGetEmployeeSkillsCompleted;
        
        public event wsdlGetEmployeeGroupsCompletedEventHandler wsdlGetEmployeeGroupsCompleted;
        
        public event wsdlGetDistrictsCompletedEventHandler wsdlGetDistrictsCompleted;
        
        public event wsdlGetRolesCompletedEventHandler wsdlGetRolesCompleted;
        
        public event wsdlGetAgreementTemplatesCompletedEventHandler wsdlGetAgreementTemplatesCompleted;
        
        public event wsdlGetAgreementsV2CompletedEventHandler wsdlGetAgreementsV2Completed;
        
        public event wsdlDeleteSalaryCompensationsCompletedEventHandler wsdlDeleteSalaryCompensationsCompleted;
        
        public event wsdlUpdateSalaryCompensationsCompletedEventHandler wsdlUpdateSalaryCompensationsCompleted;
        
        public event wsdlGetSalaryCompensationsCompletedEventHandler wsdlGetSalaryCompensationsCompleted;
        
        public event wsdlGetEligibilityRulesCompletedEventHandler wsdlGetEligibilityRulesCompleted;
        
        public event wsdlUpdateEligibilityRulesCompletedEventHandler wsdlUpdateEligibilityRulesCompleted;
        
        public event wsdlDeleteEligibilityRulesCompletedEventHandler wsdlDeleteEligibilityRulesCompleted;
        
        public event wsdlUpdateStandardBankHolidaysCompletedEventHandler wsdlUpdateStandardBankHolidaysCompleted;
        
        public event wsdlgetStandardBankHolidaysCompletedEventHandler wsdlgetStandardBankHolidaysCompleted;
        
        public event wsdlGetAgreementTemplatesV2CompletedEventHandler wsdlGetAgreementTemplatesV2Completed;
        
        public event wsdlGetAgreementTemplatesSalaryTypesCompletedEventHandler wsdlGetAgreementTemplatesSalaryTypesCompleted;
        
        public event wsdlProcessLeavesCompletedEventHandler wsdlProcessLeavesCompleted;
        
        public event wsdlUpdateAbsenceCompletedEventHandler wsdlUpdateAbsenceCompleted;
        
        public event wsdlGetEmployeePortraitCompletedEventHandler wsdlGetEmployeePortraitCompleted;
        
        public event wsdlGetAgreementInfoByDateCompletedEventHandler wsdlGetAgreementInfoByDateCompleted;
        
        public event wsdlUpdateEmployeesCompletedEventHandler wsdlUpdateEmployeesCompleted;
        
        public event wsdlUpdateEmployeePortraitsCompletedEventHandler wsdlUpdateEmployeePortraitsCompleted;
        
        public event wsdlGetBaseScheduleRolledoutHoursCompletedEventHandler wsdlGetBaseScheduleRolledoutHoursCompleted;
        
        public event wsdlUpdateShiftTypesCompletedEventHandler wsdlUpdateShiftTypesCompleted;
        
        public event wsdlUpdateManualSalariesCompletedEventHandler wsdlUpdateManualSalariesCompleted;
        
        public event wsdlGetTimePunchesCompletedEventHandler wsdlGetTimePunchesCompleted;
        
        public event wsdlUpdateTimePunchesCompletedEventHandler wsdlUpdateTimePunchesCompleted;
        
        public event wsdlPunchCompletedEventHandler wsdlPunchCompleted;
        
        public event wsdlGetActiveAndAbsenceHoursCompletedEventHandler wsdlGetActiveAndAbsenceHoursCompleted;
        
        public event wsdlUpdateAgreementsV2CompletedEventHandler wsdlUpdateAgreementsV2Completed;
        
        public event wsdlUpdateAgreementsCompletedEventHandler wsdlUpdateAgreementsCompleted;
        
        public event wsdlUpdateTextItemsCompletedEventHandler wsdlUpdateTextItemsCompleted;
        
        public event wsdlGetTextItemsCompletedEventHandler wsdlGetTextItemsCompleted;
        
        public event wsdlGetNeoRolesCompletedEventHandler wsdlGetNeoRolesCompleted;
        
        public event wsdlGetNeoGroupsCompletedEventHandler wsdlGetNeoGroupsCompleted;
        
        public event wsdlUpdateShiftsCompletedEventHandler wsdlUpdateShiftsCompleted;
        
        public event wsdlSendQmailCompletedEventHandler wsdlSendQmailCompleted;
        
        public event wsdlUpdateEmployeeAttachmentsCompletedEventHandler wsdlUpdateEmployeeAttachmentsCompleted;
        
        public event wsdlGetErrorMessagesCompletedEventHandler wsdlGetErrorMessagesCompleted;
        
        public event wsdlGetSkillCategoriesCompletedEventHandler wsdlGetSkillCategoriesCompleted;
        
        public event wsdlUpdateSkillsCompletedEventHandler wsdlUpdateSkillsCompleted;
        
        public event wsdlUpdateEmployeeSkillsCompletedEventHandler wsdlUpdateEmployeeSkillsCompleted;
        
        public event wsdlMoveEmployeesCompletedEventHandler wsdlMoveEmployeesCompleted;
        
        public event wsdlScheduleRequestDenyCompletedEventHandler wsdlScheduleRequestDenyCompleted;
        
        public event wsdlScheduleRequestApproveCompletedEventHandler wsdlScheduleRequestApproveCompleted;
        
        public event wsdlUpdateTimeTrackersCompletedEventHandler wsdlUpdateTimeTrackersCompleted;
        
        public event wsdlGetTimeTrackerListCompletedEventHandler wsdlGetTimeTrackerListCompleted;
        
        public event wsdlGetTimeTrackersBalanceCompletedEventHandler wsdlGetTimeTrackersBalanceCompleted;
        
        public event wsdlGetFirstToExpireTimeTrackersBalanceCompletedEventHandler wsdlGetFirstToExpireTimeTrackersBalanceCompleted;
        
        public event wsdlFindEmployeesCompletedEventHandler wsdlFindEmployeesCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetRestaurantsAPIKey", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public RestaurantKey[] wsdlGetRestaurantsAPIKey(string apiKey) {
            object[] results = this.Invoke("wsdlGetRestaurantsAPIKey", new object[] {
                        apiKey});
            return ((RestaurantKey[])(results[0]));
        }
        
        public void wsdlGetRestaurantsAPIKeyAsync(string apiKey) {
            this.wsdlGetRestaurantsAPIKeyAsync(apiKey, null);
        }
        
        public void wsdlGetRestaurantsAPIKeyAsync(string apiKey, object userState) {
            if ((this.wsdlGetRestaurantsAPIKeyOperationCompleted == null)) {
                this.wsdlGetRestaurantsAPIKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetRestaurantsAPIKeyOperationCompleted);
            }
            this.InvokeAsync("wsdlGetRestaurantsAPIKey", new object[] {
                        apiKey}, this.wsdlGetRestaurantsAPIKeyOperationCompleted, userState);
        }
        
        private void OnwsdlGetRestaurantsAPIKeyOperationCompleted(object arg) {
            if ((this.wsdlGetRestaurantsAPIKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetRestaurantsAPIKeyCompleted(this, new wsdlGetRestaurantsAPIKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetRestaurants", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Restaurant[] wsdlGetRestaurants(string apiKey, string lastModified) {
            object[] results = this.Invoke("wsdlGetRestaurants", new object[] {
                        apiKey,
                        lastModified});
            return ((Restaurant[])(results[0]));
        }
        
        public void wsdlGetRestaurantsAsync(string apiKey, string lastModified) {
            this.wsdlGetRestaurantsAsync(apiKey, lastModified, null);
        }
        
        public void wsdlGetRestaurantsAsync(string apiKey, string lastModified, object userState) {
            if ((this.wsdlGetRestaurantsOperationCompleted == null)) {
                this.wsdlGetRestaurantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetRestaurantsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetRestaurants", new object[] {
                        apiKey,
                        lastModified}, this.wsdlGetRestaurantsOperationCompleted, userState);
        }
        
        private void OnwsdlGetRestaurantsOperationCompleted(object arg) {
            if ((this.wsdlGetRestaurantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetRestaurantsCompleted(this, new wsdlGetRestaurantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetRestaurant", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Restaurant[] wsdlGetRestaurant(string apiKey) {
            object[] results = this.Invoke("wsdlGetRestaurant", new object[] {
                        apiKey});
            return ((Restaurant[])(results[0]));
        }
        
        public void wsdlGetRestaurantAsync(string apiKey) {
            this.wsdlGetRestaurantAsync(apiKey, null);
        }
        
        public void wsdlGetRestaurantAsync(string apiKey, object userState) {
            if ((this.wsdlGetRestaurantOperationCompleted == null)) {
                this.wsdlGetRestaurantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetRestaurantOperationCompleted);
            }
            this.InvokeAsync("wsdlGetRestaurant", new object[] {
                        apiKey}, this.wsdlGetRestaurantOperationCompleted, userState);
        }
        
        private void OnwsdlGetRestaurantOperationCompleted(object arg) {
            if ((this.wsdlGetRestaurantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetRestaurantCompleted(this, new wsdlGetRestaurantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/UpdateUnit", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Unit[] wsdlUpdateUnit(string apiKey, updateUnit unitInfo) {
            object[] results = this.Invoke("wsdlUpdateUnit", new object[] {
                        apiKey,
                        unitInfo});
            return ((Unit[])(results[0]));
        }
        
        public void wsdlUpdateUnitAsync(string apiKey, updateUnit unitInfo) {
            this.wsdlUpdateUnitAsync(apiKey, unitInfo, null);
        }
        
        public void wsdlUpdateUnitAsync(string apiKey, updateUnit unitInfo, object userState) {
            if ((this.wsdlUpdateUnitOperationCompleted == null)) {
                this.wsdlUpdateUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateUnitOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateUnit", new object[] {
                        apiKey,
                        unitInfo}, this.wsdlUpdateUnitOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateUnitOperationCompleted(object arg) {
            if ((this.wsdlUpdateUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateUnitCompleted(this, new wsdlUpdateUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/CreateUnit", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public createUnitInfo wsdlCreateUnit(string apiKey, unitInfo unitInfo) {
            object[] results = this.Invoke("wsdlCreateUnit", new object[] {
                        apiKey,
                        unitInfo});
            return ((createUnitInfo)(results[0]));
        }
        
        public void wsdlCreateUnitAsync(string apiKey, unitInfo unitInfo) {
            this.wsdlCreateUnitAsync(apiKey, unitInfo, null);
        }
        
        public void wsdlCreateUnitAsync(string apiKey, unitInfo unitInfo, object userState) {
            if ((this.wsdlCreateUnitOperationCompleted == null)) {
                this.wsdlCreateUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlCreateUnitOperationCompleted);
            }
            this.InvokeAsync("wsdlCreateUnit", new object[] {
                        apiKey,
                        unitInfo}, this.wsdlCreateUnitOperationCompleted, userState);
        }
        
        private void OnwsdlCreateUnitOperationCompleted(object arg) {
            if ((this.wsdlCreateUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlCreateUnitCompleted(this, new wsdlCreateUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetUnitsAPIKey", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UnitKey[] wsdlGetUnitsAPIKey(string apiKey) {
            object[] results = this.Invoke("wsdlGetUnitsAPIKey", new object[] {
                        apiKey});
            return ((UnitKey[])(results[0]));
        }
        
        public void wsdlGetUnitsAPIKeyAsync(string apiKey) {
            this.wsdlGetUnitsAPIKeyAsync(apiKey, null);
        }
        
        public void wsdlGetUnitsAPIKeyAsync(string apiKey, object userState) {
            if ((this.wsdlGetUnitsAPIKeyOperationCompleted == null)) {
                this.wsdlGetUnitsAPIKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetUnitsAPIKeyOperationCompleted);
            }
            this.InvokeAsync("wsdlGetUnitsAPIKey", new object[] {
                        apiKey}, this.wsdlGetUnitsAPIKeyOperationCompleted, userState);
        }
        
        private void OnwsdlGetUnitsAPIKeyOperationCompleted(object arg) {
            if ((this.wsdlGetUnitsAPIKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetUnitsAPIKeyCompleted(this, new wsdlGetUnitsAPIKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetUnitsAPIKey", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UnitKeyV2[] wsdlGetUnitsAPIKeyV2(string apiKey) {
            object[] results = this.Invoke("wsflJglSrpalWQZEusQ0", new object[] {
                        apiKey});
            return ((UnitKeyV2[])(results[0]));
        }
        
        public void wsdlGetUnitsAPIKeyV2Async(string apiKey) {
            this.wsdlGetUnitsAPIKeyV2Async(apiKey, null);
        }
        
        public void wsdlGetUnitsAPIKeyV2Async(string apiKey, object userState) {
            if ((this.wsdlGetUnitsAPIKeyV2OperationCompleted == null)) {
                this.wsdlGetUnitsAPIKeyV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetUnitsAPIKeyV2OperationCompleted);
            }
            this.InvokeAsync("wsflJglSrpalWQZEusQ0", new object[] {
                        apiKey}, this.wsdlGetUnitsAPIKeyV2OperationCompleted, userState);
        }
        
        private void OnwsdlGetUnitsAPIKeyV2OperationCompleted(object arg) {
            if ((this.wsdlGetUnitsAPIKeyV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetUnitsAPIKeyV2Completed(this, new wsdlGetUnitsAPIKeyV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetUnits", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Unit[] wsdlGetUnits(string apiKey, string modifiedAfter) {
            object[] results = this.Invoke("wsdlGetUnits", new object[] {
                        apiKey,
                        modifiedAfter});
            return ((Unit[])(results[0]));
        }
        
        public void wsdlGetUnitsAsync(string apiKey, string modifiedAfter) {
            this.wsdlGetUnitsAsync(apiKey, modifiedAfter, null);
        }
        
        public void wsdlGetUnitsAsync(string apiKey, string modifiedAfter, object userState) {
            if ((this.wsdlGetUnitsOperationCompleted == null)) {
                this.wsdlGetUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetUnitsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetUnits", new object[] {
                        apiKey,
                        modifiedAfter}, this.wsdlGetUnitsOperationCompleted, userState);
        }
        
        private void OnwsdlGetUnitsOperationCompleted(object arg) {
            if ((this.wsdlGetUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetUnitsCompleted(this, new wsdlGetUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetUnit", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Unit[] wsdlGetUnit(string apiKey) {
            object[] results = this.Invoke("wsdlGetUnit", new object[] {
                        apiKey});
            return ((Unit[])(results[0]));
        }
        
        public void wsdlGetUnitAsync(string apiKey) {
            this.wsdlGetUnitAsync(apiKey, null);
        }
        
        public void wsdlGetUnitAsync(string apiKey, object userState) {
            if ((this.wsdlGetUnitOperationCompleted == null)) {
                this.wsdlGetUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetUnitOperationCompleted);
            }
            this.InvokeAsync("wsdlGetUnit", new object[] {
                        apiKey}, this.wsdlGetUnitOperationCompleted, userState);
        }
        
        private void OnwsdlGetUnitOperationCompleted(object arg) {
            if ((this.wsdlGetUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetUnitCompleted(this, new wsdlGetUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetCustomers", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Customer[] wsdlGetCustomers(string apiKey) {
            object[] results = this.Invoke("wsdlGetCustomers", new object[] {
                        apiKey});
            return ((Customer[])(results[0]));
        }
        
        public void wsdlGetCustomersAsync(string apiKey) {
            this.wsdlGetCustomersAsync(apiKey, null);
        }
        
        public void wsdlGetCustomersAsync(string apiKey, object userState) {
            if ((this.wsdlGetCustomersOperationCompleted == null)) {
                this.wsdlGetCustomersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetCustomersOperationCompleted);
            }
            this.InvokeAsync("wsdlGetCustomers", new object[] {
                        apiKey}, this.wsdlGetCustomersOperationCompleted, userState);
        }
        
        private void OnwsdlGetCustomersOperationCompleted(object arg) {
            if ((this.wsdlGetCustomersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetCustomersCompleted(this, new wsdlGetCustomersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetResultTransferToPayroll", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ResultTransfer wsdlGetResultTransferToPayroll(string apiKey, string extTransferId) {
            object[] results = this.Invoke("wsdlGetResultTransferToPayroll", new object[] {
                        apiKey,
                        extTransferId});
            return ((ResultTransfer)(results[0]));
        }
        
        public void wsdlGetResultTransferToPayrollAsync(string apiKey, string extTransferId) {
            this.wsdlGetResultTransferToPayrollAsync(apiKey, extTransferId, null);
        }
        
        public void wsdlGetResultTransferToPayrollAsync(string apiKey, string extTransferId, object userState) {
            if ((this.wsdlGetResultTransferToPayrollOperationCompleted == null)) {
                this.wsdlGetResultTransferToPayrollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetResultTransferToPayrollOperationCompleted);
            }
            this.InvokeAsync("wsdlGetResultTransferToPayroll", new object[] {
                        apiKey,
                        extTransferId}, this.wsdlGetResultTransferToPayrollOperationCompleted, userState);
        }
        
        private void OnwsdlGetResultTransferToPayrollOperationCompleted(object arg) {
            if ((this.wsdlGetResultTransferToPayrollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetResultTransferToPayrollCompleted(this, new wsdlGetResultTransferToPayrollCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/initiateTransferToPayroll", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TransferStatus wsdlInitiateTransferToPayroll(string apiKey, searchOption searchOptions) {
            object[] results = this.Invoke("wsdlInitiateTransferToPayroll", new object[] {
                        apiKey,
                        searchOptions});
            return ((TransferStatus)(results[0]));
        }
        
        public void wsdlInitiateTransferToPayrollAsync(string apiKey, searchOption searchOptions) {
            this.wsdlInitiateTransferToPayrollAsync(apiKey, searchOptions, null);
        }
        
        public void wsdlInitiateTransferToPayrollAsync(string apiKey, searchOption searchOptions, object userState) {
            if ((this.wsdlInitiateTransferToPayrollOperationCompleted == null)) {
                this.wsdlInitiateTransferToPayrollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlInitiateTransferToPayrollOperationCompleted);
            }
            this.InvokeAsync("wsdlInitiateTransferToPayroll", new object[] {
                        apiKey,
                        searchOptions}, this.wsdlInitiateTransferToPayrollOperationCompleted, userState);
        }
        
        private void OnwsdlInitiateTransferToPayrollOperationCompleted(object arg) {
            if ((this.wsdlInitiateTransferToPayrollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlInitiateTransferToPayrollCompleted(this, new wsdlInitiateTransferToPayrollCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/getPayroll", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Payroll[] wsdlGetPayroll(string apiKey, string fromDate, string toDate, int attest, string pSalType, int empInUnitOnly, int employeeId, string badgeNo, int isTransferingToPayroll) {
            object[] results = this.Invoke("wsdlGetPayroll", new object[] {
                        apiKey,
                        fromDate,
                        toDate,
                        attest,
                        pSalType,
                        empInUnitOnly,
                        employeeId,
                        badgeNo,
                        isTransferingToPayroll});
            return ((Payroll[])(results[0]));
        }
        
        public void wsdlGetPayrollAsync(string apiKey, string fromDate, string toDate, int attest, string pSalType, int empInUnitOnly, int employeeId, string badgeNo, int isTransferingToPayroll) {
            this.wsdlGetPayrollAsync(apiKey, fromDate, toDate, attest, pSalType, empInUnitOnly, employeeId, badgeNo, isTransferingToPayroll, null);
        }
        
        public void wsdlGetPayrollAsync(string apiKey, string fromDate, string toDate, int attest, string pSalType, int empInUnitOnly, int employeeId, string badgeNo, int isTransferingToPayroll, object userState) {
            if ((this.wsdlGetPayrollOperationCompleted == null)) {
                this.wsdlGetPayrollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetPayrollOperationCompleted);
            }
            this.InvokeAsync("wsdlGetPayroll", new object[] {
                        apiKey,
                        fromDate,
                        toDate,
                        attest,
                        pSalType,
                        empInUnitOnly,
                        employeeId,
                        badgeNo,
                        isTransferingToPayroll}, this.wsdlGetPayrollOperationCompleted, userState);
        }
        
        private void OnwsdlGetPayrollOperationCompleted(object arg) {
            if ((this.wsdlGetPayrollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetPayrollCompleted(this, new wsdlGetPayrollCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/getSalaryPeriodLockStatus", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string wsdlGetSalaryPeriodLockStatus(string apiKey) {
            object[] results = this.Invoke("wsdlGetSalaryPeriodLockStatus", new object[] {
                        apiKey});
            return ((string)(results[0]));
        }
        
        public void wsdlGetSalaryPeriodLockStatusAsync(string apiKey) {
            this.wsdlGetSalaryPeriodLockStatusAsync(apiKey, null);
        }
        
        public void wsdlGetSalaryPeriodLockStatusAsync(string apiKey, object userState) {
            if ((this.wsdlGetSalaryPeriodLockStatusOperationCompleted == null)) {
                this.wsdlGetSalaryPeriodLockStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetSalaryPeriodLockStatusOperationCompleted);
            }
            this.InvokeAsync("wsdlGetSalaryPeriodLockStatus", new object[] {
                        apiKey}, this.wsdlGetSalaryPeriodLockStatusOperationCompleted, userState);
        }
        
        private void OnwsdlGetSalaryPeriodLockStatusOperationCompleted(object arg) {
            if ((this.wsdlGetSalaryPeriodLockStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetSalaryPeriodLockStatusCompleted(this, new wsdlGetSalaryPeriodLockStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/getPayrollV2", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PayrollV2[] wsdlGetPayrollV2(string apiKey, getPayrollV2Request getPayrollV2Request) {
            object[] results = this.Invoke("wsdlGetPayrollV2", new object[] {
                        apiKey,
                        getPayrollV2Request});
            return ((PayrollV2[])(results[0]));
        }
        
        public void wsdlGetPayrollV2Async(string apiKey, getPayrollV2Request getPayrollV2Request) {
            this.wsdlGetPayrollV2Async(apiKey, getPayrollV2Request, null);
        }
        
        public void wsdlGetPayrollV2Async(string apiKey, getPayrollV2Request getPayrollV2Request, object userState) {
            if ((this.wsdlGetPayrollV2OperationCompleted == null)) {
                this.wsdlGetPayrollV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetPayrollV2OperationCompleted);
            }
            this.InvokeAsync("wsdlGetPayrollV2", new object[] {
                        apiKey,
                        getPayrollV2Request}, this.wsdlGetPayrollV2OperationCompleted, userState);
        }
        
        private void OnwsdlGetPayrollV2OperationCompleted(object arg) {
            if ((this.wsdlGetPayrollV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetPayrollV2Completed(this, new wsdlGetPayrollV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/getPayrollRaw", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PayrollRaw[] wsdlGetPayrollRaw(string apiKey, string fromDate, string toDate, int attest, string pSalType) {
            object[] results = this.Invoke("wsdlGetPayrollRaw", new object[] {
                        apiKey,
                        fromDate,
                        toDate,
                        attest,
                        pSalType});
            return ((PayrollRaw[])(results[0]));
        }
        
        public void wsdlGetPayrollRawAsync(string apiKey, string fromDate, string toDate, int attest, string pSalType) {
            this.wsdlGetPayrollRawAsync(apiKey, fromDate, toDate, attest, pSalType, null);
        }
        
        public void wsdlGetPayrollRawAsync(string apiKey, string fromDate, string toDate, int attest, string pSalType, object userState) {
            if ((this.wsdlGetPayrollRawOperationCompleted == null)) {
                this.wsdlGetPayrollRawOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetPayrollRawOperationCompleted);
            }
            this.InvokeAsync("wsdlGetPayrollRaw", new object[] {
                        apiKey,
                        fromDate,
                        toDate,
                        attest,
                        pSalType}, this.wsdlGetPayrollRawOperationCompleted, userState);
        }
        
        private void OnwsdlGetPayrollRawOperationCompleted(object arg) {
            if ((this.wsdlGetPayrollRawCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetPayrollRawCompleted(this, new wsdlGetPayrollRawCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetSections", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Section[] wsdlUpdateSections(string apiKey, Section[] sections) {
            object[] results = this.Invoke("wsdlUpdateSections", new object[] {
                        apiKey,
                        sections});
            return ((Section[])(results[0]));
        }
        
        public void wsdlUpdateSectionsAsync(string apiKey, Section[] sections) {
            this.wsdlUpdateSectionsAsync(apiKey, sections, null);
        }
        
        public void wsdlUpdateSectionsAsync(string apiKey, Section[] sections, object userState) {
            if ((this.wsdlUpdateSectionsOperationCompleted == null)) {
                this.wsdlUpdateSectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateSectionsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateSections", new object[] {
                        apiKey,
                        sections}, this.wsdlUpdateSectionsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateSectionsOperationCompleted(object arg) {
            if ((this.wsdlUpdateSectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateSectionsCompleted(this, new wsdlUpdateSectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetSections", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Section[] wsdlGetSections(string apiKey, string lastModified) {
            object[] results = this.Invoke("wsdlGetSections", new object[] {
                        apiKey,
                        lastModified});
            return ((Section[])(results[0]));
        }
        
        public void wsdlGetSectionsAsync(string apiKey, string lastModified) {
            this.wsdlGetSectionsAsync(apiKey, lastModified, null);
        }
        
        public void wsdlGetSectionsAsync(string apiKey, string lastModified, object userState) {
            if ((this.wsdlGetSectionsOperationCompleted == null)) {
                this.wsdlGetSectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetSectionsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetSections", new object[] {
                        apiKey,
                        lastModified}, this.wsdlGetSectionsOperationCompleted, userState);
        }
        
        private void OnwsdlGetSectionsOperationCompleted(object arg) {
            if ((this.wsdlGetSectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetSectionsCompleted(this, new wsdlGetSectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/UpdateDistricts", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateDistrict[] wsdlUpdateDistricts(string apiKey, UpdateDistrict[] districts) {
            object[] results = this.Invoke("wsdlUpdateDistricts", new object[] {
                        apiKey,
                        districts});
            return ((UpdateDistrict[])(results[0]));
        }
        
        public void wsdlUpdateDistrictsAsync(string apiKey, UpdateDistrict[] districts) {
            this.wsdlUpdateDistrictsAsync(apiKey, districts, null);
        }
        
        public void wsdlUpdateDistrictsAsync(string apiKey, UpdateDistrict[] districts, object userState) {
            if ((this.wsdlUpdateDistrictsOperationCompleted == null)) {
                this.wsdlUpdateDistrictsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateDistrictsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateDistricts", new object[] {
                        apiKey,
                        districts}, this.wsdlUpdateDistrictsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateDistrictsOperationCompleted(object arg) {
            if ((this.wsdlUpdateDistrictsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateDistrictsCompleted(this, new wsdlUpdateDistrictsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetCategories", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Category[] wsdlGetCategories(string apiKey, int categoryType, string lastModified) {
            object[] results = this.Invoke("wsdlGetCategories", new object[] {
                        apiKey,
                        categoryType,
                        lastModified});
            return ((Category[])(results[0]));
        }
        
        public void wsdlGetCategoriesAsync(string apiKey, int categoryType, string lastModified) {
            this.wsdlGetCategoriesAsync(apiKey, categoryType, lastModified, null);
        }
        
        public void wsdlGetCategoriesAsync(string apiKey, int categoryType, string lastModified, object userState) {
            if ((this.wsdlGetCategoriesOperationCompleted == null)) {
                this.wsdlGetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetCategoriesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetCategories", new object[] {
                        apiKey,
                        categoryType,
                        lastModified}, this.wsdlGetCategoriesOperationCompleted, userState);
        }
        
        private void OnwsdlGetCategoriesOperationCompleted(object arg) {
            if ((this.wsdlGetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetCategoriesCompleted(this, new wsdlGetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetLeaveReasons", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public LeaveReason[] wsdlGetLeaveReasons(string apiKey, string lastModified) {
            object[] results = this.Invoke("wsdlGetLeaveReasons", new object[] {
                        apiKey,
                        lastModified});
            return ((LeaveReason[])(results[0]));
        }
        
        public void wsdlGetLeaveReasonsAsync(string apiKey, string lastModified) {
            this.wsdlGetLeaveReasonsAsync(apiKey, lastModified, null);
        }
        
        public void wsdlGetLeaveReasonsAsync(string apiKey, string lastModified, object userState) {
            if ((this.wsdlGetLeaveReasonsOperationCompleted == null)) {
                this.wsdlGetLeaveReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetLeaveReasonsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetLeaveReasons", new object[] {
                        apiKey,
                        lastModified}, this.wsdlGetLeaveReasonsOperationCompleted, userState);
        }
        
        private void OnwsdlGetLeaveReasonsOperationCompleted(object arg) {
            if ((this.wsdlGetLeaveReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetLeaveReasonsCompleted(this, new wsdlGetLeaveReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetLeaveApplications", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public LeaveApplication[] wsdlGetLeaveApplications(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified) {
            object[] results = this.Invoke("wsdlGetLeaveApplications", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified});
            return ((LeaveApplication[])(results[0]));
        }
        
        public void wsdlGetLeaveApplicationsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified) {
            this.wsdlGetLeaveApplicationsAsync(apiKey, sectionId, employeeId, badgeNo, lastModified, null);
        }
        
        public void wsdlGetLeaveApplicationsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified, object userState) {
            if ((this.wsdlGetLeaveApplicationsOperationCompleted == null)) {
                this.wsdlGetLeaveApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetLeaveApplicationsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetLeaveApplications", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified}, this.wsdlGetLeaveApplicationsOperationCompleted, userState);
        }
        
        private void OnwsdlGetLeaveApplicationsOperationCompleted(object arg) {
            if ((this.wsdlGetLeaveApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetLeaveApplicationsCompleted(this, new wsdlGetLeaveApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetDeletedLeaveApplications", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public LeaveApplication[] wsdlGetDeletedLeaveApplications(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified) {
            object[] results = this.Invoke("wsdlGetDeletedLeaveApplications", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified});
            return ((LeaveApplication[])(results[0]));
        }
        
        public void wsdlGetDeletedLeaveApplicationsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified) {
            this.wsdlGetDeletedLeaveApplicationsAsync(apiKey, sectionId, employeeId, badgeNo, lastModified, null);
        }
        
        public void wsdlGetDeletedLeaveApplicationsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified, object userState) {
            if ((this.wsdlGetDeletedLeaveApplicationsOperationCompleted == null)) {
                this.wsdlGetDeletedLeaveApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetDeletedLeaveApplicationsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetDeletedLeaveApplications", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified}, this.wsdlGetDeletedLeaveApplicationsOperationCompleted, userState);
        }
        
        private void OnwsdlGetDeletedLeaveApplicationsOperationCompleted(object arg) {
            if ((this.wsdlGetDeletedLeaveApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetDeletedLeaveApplicationsCompleted(this, new wsdlGetDeletedLeaveApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetLeaveApplicationsV2", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GetLeaveApplicationsV2Response wsdlGetLeaveApplicationsV2(string apiKey, getLeaveApplicationsV2Request getLeaveApplicationsV2Request) {
            object[] results = this.Invoke("wsdlGetLeaveApplicationsV2", new object[] {
                        apiKey,
                        getLeaveApplicationsV2Request});
            return ((GetLeaveApplicationsV2Response)(results[0]));
        }
        
        public void wsdlGetLeaveApplicationsV2Async(string apiKey, getLeaveApplicationsV2Request getLeaveApplicationsV2Request) {
            this.wsdlGetLeaveApplicationsV2Async(apiKey, getLeaveApplicationsV2Request, null);
        }
        
        public void wsdlGetLeaveApplicationsV2Async(string apiKey, getLeaveApplicationsV2Request getLeaveApplicationsV2Request, object userState) {
            if ((this.wsdlGetLeaveApplicationsV2OperationCompleted == null)) {
                this.wsdlGetLeaveApplicationsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetLeaveApplicationsV2OperationCompleted);
            }
            this.InvokeAsync("wsdlGetLeaveApplicationsV2", new object[] {
                        apiKey,
                        getLeaveApplicationsV2Request}, this.wsdlGetLeaveApplicationsV2OperationCompleted, userState);
        }
        
        private void OnwsdlGetLeaveApplicationsV2OperationCompleted(object arg) {
            if ((this.wsdlGetLeaveApplicationsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetLeaveApplicationsV2Completed(this, new wsdlGetLeaveApplicationsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetSchedules", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Schedule[] wsdlGetSchedules(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, int scheduleId, int getSubUnits, string lastModifiedToTime) {
            object[] results = this.Invoke("wsdlGetSchedules", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        fromDate,
                        fromTime,
                        toDate,
                        toTime,
                        unassignedShiftsFromLeave,
                        lastModified,
                        scheduleId,
                        getSubUnits,
                        lastModifiedToTime});
            return ((Schedule[])(results[0]));
        }
        
        public void wsdlGetSchedulesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, int scheduleId, int getSubUnits, string lastModifiedToTime) {
            this.wsdlGetSchedulesAsync(apiKey, sectionId, employeeId, badgeNo, fromDate, fromTime, toDate, toTime, unassignedShiftsFromLeave, lastModified, scheduleId, getSubUnits, lastModifiedToTime, null);
        }
        
        public void wsdlGetSchedulesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, int scheduleId, int getSubUnits, string lastModifiedToTime, object userState) {
            if ((this.wsdlGetSchedulesOperationCompleted == null)) {
                this.wsdlGetSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetSchedulesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetSchedules", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        fromDate,
                        fromTime,
                        toDate,
                        toTime,
                        unassignedShiftsFromLeave,
                        lastModified,
                        scheduleId,
                        getSubUnits,
                        lastModifiedToTime}, this.wsdlGetSchedulesOperationCompleted, userState);
        }
        
        private void OnwsdlGetSchedulesOperationCompleted(object arg) {
            if ((this.wsdlGetSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetSchedulesCompleted(this, new wsdlGetSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetSchedulesForAllUnits", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Schedule[] wsdlGetSchedulesForAllUnits(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, int scheduleId) {
            object[] results = this.Invoke("wsdlGetSchedulesForAllUnits", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        fromDate,
                        fromTime,
                        toDate,
                        toTime,
                        unassignedShiftsFromLeave,
                        lastModified,
                        scheduleId});
            return ((Schedule[])(results[0]));
        }
        
        public void wsdlGetSchedulesForAllUnitsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, int scheduleId) {
            this.wsdlGetSchedulesForAllUnitsAsync(apiKey, sectionId, employeeId, badgeNo, fromDate, fromTime, toDate, toTime, unassignedShiftsFromLeave, lastModified, scheduleId, null);
        }
        
        public void wsdlGetSchedulesForAllUnitsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, int scheduleId, object userState) {
            if ((this.wsdlGetSchedulesForAllUnitsOperationCompleted == null)) {
                this.wsdlGetSchedulesForAllUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetSchedulesForAllUnitsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetSchedulesForAllUnits", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        fromDate,
                        fromTime,
                        toDate,
                        toTime,
                        unassignedShiftsFromLeave,
                        lastModified,
                        scheduleId}, this.wsdlGetSchedulesForAllUnitsOperationCompleted, userState);
        }
        
        private void OnwsdlGetSchedulesForAllUnitsOperationCompleted(object arg) {
            if ((this.wsdlGetSchedulesForAllUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetSchedulesForAllUnitsCompleted(this, new wsdlGetSchedulesForAllUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetDeletedSchedules", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Schedule[] wsdlGetDeletedSchedules(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, string lastModifiedToTime) {
            object[] results = this.Invoke("wsdlGetDeletedSchedules", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        fromDate,
                        fromTime,
                        toDate,
                        toTime,
                        unassignedShiftsFromLeave,
                        lastModified,
                        lastModifiedToTime});
            return ((Schedule[])(results[0]));
        }
        
        public void wsdlGetDeletedSchedulesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, string lastModifiedToTime) {
            this.wsdlGetDeletedSchedulesAsync(apiKey, sectionId, employeeId, badgeNo, fromDate, fromTime, toDate, toTime, unassignedShiftsFromLeave, lastModified, lastModifiedToTime, null);
        }
        
        public void wsdlGetDeletedSchedulesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string fromDate, string fromTime, string toDate, string toTime, int unassignedShiftsFromLeave, string lastModified, string lastModifiedToTime, object userState) {
            if ((this.wsdlGetDeletedSchedulesOperationCompleted == null)) {
                this.wsdlGetDeletedSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetDeletedSchedulesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetDeletedSchedules", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        fromDate,
                        fromTime,
                        toDate,
                        toTime,
                        unassignedShiftsFromLeave,
                        lastModified,
                        lastModifiedToTime}, this.wsdlGetDeletedSchedulesOperationCompleted, userState);
        }
        
        private void OnwsdlGetDeletedSchedulesOperationCompleted(object arg) {
            if ((this.wsdlGetDeletedSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetDeletedSchedulesCompleted(this, new wsdlGetDeletedSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetSchedulesV2", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SchedulesV2Response wsdlGetSchedulesV2(string apiKey, GetSchedulesV2 GetSchedulesV2) {
            object[] results = this.Invoke("wsdlGetSchedulesV2", new object[] {
                        apiKey,
                        GetSchedulesV2});
            return ((SchedulesV2Response)(results[0]));
        }
        
        public void wsdlGetSchedulesV2Async(string apiKey, GetSchedulesV2 GetSchedulesV2) {
            this.wsdlGetSchedulesV2Async(apiKey, GetSchedulesV2, null);
        }
        
        public void wsdlGetSchedulesV2Async(string apiKey, GetSchedulesV2 GetSchedulesV2, object userState) {
            if ((this.wsdlGetSchedulesV2OperationCompleted == null)) {
                this.wsdlGetSchedulesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetSchedulesV2OperationCompleted);
            }
            this.InvokeAsync("wsdlGetSchedulesV2", new object[] {
                        apiKey,
                        GetSchedulesV2}, this.wsdlGetSchedulesV2OperationCompleted, userState);
        }
        
        private void OnwsdlGetSchedulesV2OperationCompleted(object arg) {
            if ((this.wsdlGetSchedulesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetSchedulesV2Completed(this, new wsdlGetSchedulesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetSchedulesV3", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SchedulesV3Response wsdlGetSchedulesV3(string apiKey, GetSchedulesV3 GetSchedulesV3) {
            object[] results = this.Invoke("wsdlGetSchedulesV3", new object[] {
                        apiKey,
                        GetSchedulesV3});
            return ((SchedulesV3Response)(results[0]));
        }
        
        public void wsdlGetSchedulesV3Async(string apiKey, GetSchedulesV3 GetSchedulesV3) {
            this.wsdlGetSchedulesV3Async(apiKey, GetSchedulesV3, null);
        }
        
        public void wsdlGetSchedulesV3Async(string apiKey, GetSchedulesV3 GetSchedulesV3, object userState) {
            if ((this.wsdlGetSchedulesV3OperationCompleted == null)) {
                this.wsdlGetSchedulesV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetSchedulesV3OperationCompleted);
            }
            this.InvokeAsync("wsdlGetSchedulesV3", new object[] {
                        apiKey,
                        GetSchedulesV3}, this.wsdlGetSchedulesV3OperationCompleted, userState);
        }
        
        private void OnwsdlGetSchedulesV3OperationCompleted(object arg) {
            if ((this.wsdlGetSchedulesV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetSchedulesV3Completed(this, new wsdlGetSchedulesV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetScheduleTasks", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ScheduleTask[] wsdlGetScheduleTasks(string apiKey, int scheduleId, int categoryId, string begTime, string endTime, string lastModified) {
            object[] results = this.Invoke("wsdlGetScheduleTasks", new object[] {
                        apiKey,
                        scheduleId,
                        categoryId,
                        begTime,
                        endTime,
                        lastModified});
            return ((ScheduleTask[])(results[0]));
        }
        
        public void wsdlGetScheduleTasksAsync(string apiKey, int scheduleId, int categoryId, string begTime, string endTime, string lastModified) {
            this.wsdlGetScheduleTasksAsync(apiKey, scheduleId, categoryId, begTime, endTime, lastModified, null);
        }
        
        public void wsdlGetScheduleTasksAsync(string apiKey, int scheduleId, int categoryId, string begTime, string endTime, string lastModified, object userState) {
            if ((this.wsdlGetScheduleTasksOperationCompleted == null)) {
                this.wsdlGetScheduleTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetScheduleTasksOperationCompleted);
            }
            this.InvokeAsync("wsdlGetScheduleTasks", new object[] {
                        apiKey,
                        scheduleId,
                        categoryId,
                        begTime,
                        endTime,
                        lastModified}, this.wsdlGetScheduleTasksOperationCompleted, userState);
        }
        
        private void OnwsdlGetScheduleTasksOperationCompleted(object arg) {
            if ((this.wsdlGetScheduleTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetScheduleTasksCompleted(this, new wsdlGetScheduleTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetShiftCategories", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ShiftCategory[] wsdlGetShiftCategories(string apiKey, string lastModified, bool includeTags, bool includeSkills) {
            object[] results = this.Invoke("wsdlGetShiftCategories", new object[] {
                        apiKey,
                        lastModified,
                        includeTags,
                        includeSkills});
            return ((ShiftCategory[])(results[0]));
        }
        
        public void wsdlGetShiftCategoriesAsync(string apiKey, string lastModified, bool includeTags, bool includeSkills) {
            this.wsdlGetShiftCategoriesAsync(apiKey, lastModified, includeTags, includeSkills, null);
        }
        
        public void wsdlGetShiftCategoriesAsync(string apiKey, string lastModified, bool includeTags, bool includeSkills, object userState) {
            if ((this.wsdlGetShiftCategoriesOperationCompleted == null)) {
                this.wsdlGetShiftCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetShiftCategoriesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetShiftCategories", new object[] {
                        apiKey,
                        lastModified,
                        includeTags,
                        includeSkills}, this.wsdlGetShiftCategoriesOperationCompleted, userState);
        }
        
        private void OnwsdlGetShiftCategoriesOperationCompleted(object arg) {
            if ((this.wsdlGetShiftCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetShiftCategoriesCompleted(this, new wsdlGetShiftCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetAgreements", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Agreement[] wsdlGetAgreements(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified) {
            object[] results = this.Invoke("wsdlGetAgreements", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified});
            return ((Agreement[])(results[0]));
        }
        
        public void wsdlGetAgreementsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified) {
            this.wsdlGetAgreementsAsync(apiKey, sectionId, employeeId, badgeNo, lastModified, null);
        }
        
        public void wsdlGetAgreementsAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified, object userState) {
            if ((this.wsdlGetAgreementsOperationCompleted == null)) {
                this.wsdlGetAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetAgreementsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetAgreements", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified}, this.wsdlGetAgreementsOperationCompleted, userState);
        }
        
        private void OnwsdlGetAgreementsOperationCompleted(object arg) {
            if ((this.wsdlGetAgreementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetAgreementsCompleted(this, new wsdlGetAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetOvertimeMethods", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public OvertimeMethod[] wsdlGetOvertimeMethods(string apiKey, string lastModified) {
            object[] results = this.Invoke("wsdlGetOvertimeMethods", new object[] {
                        apiKey,
                        lastModified});
            return ((OvertimeMethod[])(results[0]));
        }
        
        public void wsdlGetOvertimeMethodsAsync(string apiKey, string lastModified) {
            this.wsdlGetOvertimeMethodsAsync(apiKey, lastModified, null);
        }
        
        public void wsdlGetOvertimeMethodsAsync(string apiKey, string lastModified, object userState) {
            if ((this.wsdlGetOvertimeMethodsOperationCompleted == null)) {
                this.wsdlGetOvertimeMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetOvertimeMethodsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetOvertimeMethods", new object[] {
                        apiKey,
                        lastModified}, this.wsdlGetOvertimeMethodsOperationCompleted, userState);
        }
        
        private void OnwsdlGetOvertimeMethodsOperationCompleted(object arg) {
            if ((this.wsdlGetOvertimeMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetOvertimeMethodsCompleted(this, new wsdlGetOvertimeMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetDeletedEmployees", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public DeletedEmployee[] wsdlGetDeletedEmployees(string apiKey, string deletedSince) {
            object[] results = this.Invoke("wsdlGetDeletedEmployees", new object[] {
                        apiKey,
                        deletedSince});
            return ((DeletedEmployee[])(results[0]));
        }
        
        public void wsdlGetDeletedEmployeesAsync(string apiKey, string deletedSince) {
            this.wsdlGetDeletedEmployeesAsync(apiKey, deletedSince, null);
        }
        
        public void wsdlGetDeletedEmployeesAsync(string apiKey, string deletedSince, object userState) {
            if ((this.wsdlGetDeletedEmployeesOperationCompleted == null)) {
                this.wsdlGetDeletedEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetDeletedEmployeesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetDeletedEmployees", new object[] {
                        apiKey,
                        deletedSince}, this.wsdlGetDeletedEmployeesOperationCompleted, userState);
        }
        
        private void OnwsdlGetDeletedEmployeesOperationCompleted(object arg) {
            if ((this.wsdlGetDeletedEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetDeletedEmployeesCompleted(this, new wsdlGetDeletedEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/ReverseTransactions", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public reverseInfo[] wsdlReverseTransactions(string apiKey, reverseInfo[] reverseInfos) {
            object[] results = this.Invoke("wsdlReverseTransactions", new object[] {
                        apiKey,
                        reverseInfos});
            return ((reverseInfo[])(results[0]));
        }
        
        public void wsdlReverseTransactionsAsync(string apiKey, reverseInfo[] reverseInfos) {
            this.wsdlReverseTransactionsAsync(apiKey, reverseInfos, null);
        }
        
        public void wsdlReverseTransactionsAsync(string apiKey, reverseInfo[] reverseInfos, object userState) {
            if ((this.wsdlReverseTransactionsOperationCompleted == null)) {
                this.wsdlReverseTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlReverseTransactionsOperationCompleted);
            }
            this.InvokeAsync("wsdlReverseTransactions", new object[] {
                        apiKey,
                        reverseInfos}, this.wsdlReverseTransactionsOperationCompleted, userState);
        }
        
        private void OnwsdlReverseTransactionsOperationCompleted(object arg) {
            if ((this.wsdlReverseTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlReverseTransactionsCompleted(this, new wsdlReverseTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetEmployeesV2", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Employee[] wsdlGetEmployeesV2(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified, bool includeNeoRoles, int[] neoRolesIds, string[] neoExtRolesIds) {
            object[] results = this.Invoke("wsdlGetEmployeesV2", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified,
                        includeNeoRoles,
                        neoRolesIds,
                        neoExtRolesIds});
            return ((Employee[])(results[0]));
        }
        
        public void wsdlGetEmployeesV2Async(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified, bool includeNeoRoles, int[] neoRolesIds, string[] neoExtRolesIds) {
            this.wsdlGetEmployeesV2Async(apiKey, sectionId, employeeId, badgeNo, lastModified, includeNeoRoles, neoRolesIds, neoExtRolesIds, null);
        }
        
        public void wsdlGetEmployeesV2Async(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified, bool includeNeoRoles, int[] neoRolesIds, string[] neoExtRolesIds, object userState) {
            if ((this.wsdlGetEmployeesV2OperationCompleted == null)) {
                this.wsdlGetEmployeesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetEmployeesV2OperationCompleted);
            }
            this.InvokeAsync("wsdlGetEmployeesV2", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified,
                        includeNeoRoles,
                        neoRolesIds,
                        neoExtRolesIds}, this.wsdlGetEmployeesV2OperationCompleted, userState);
        }
        
        private void OnwsdlGetEmployeesV2OperationCompleted(object arg) {
            if ((this.wsdlGetEmployeesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetEmployeesV2Completed(this, new wsdlGetEmployeesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetEmployees", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Employee[] wsdlGetEmployees(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified) {
            object[] results = this.Invoke("wsdlGetEmployees", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified});
            return ((Employee[])(results[0]));
        }
        
        public void wsdlGetEmployeesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified) {
            this.wsdlGetEmployeesAsync(apiKey, sectionId, employeeId, badgeNo, lastModified, null);
        }
        
        public void wsdlGetEmployeesAsync(string apiKey, int sectionId, int employeeId, string badgeNo, string lastModified, object userState) {
            if ((this.wsdlGetEmployeesOperationCompleted == null)) {
                this.wsdlGetEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetEmployeesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetEmployees", new object[] {
                        apiKey,
                        sectionId,
                        employeeId,
                        badgeNo,
                        lastModified}, this.wsdlGetEmployeesOperationCompleted, userState);
        }
        
        private void OnwsdlGetEmployeesOperationCompleted(object arg) {
            if ((this.wsdlGetEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetEmployeesCompleted(this, new wsdlGetEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetEmployeeSkills", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GetEmployeeSkillsResponse wsdlGetEmployeeSkills(string apiKey, int employeeId, string employeeBadgeNo, int employeeGroupId, int employeeSectionId, int skillCategoryId) {
            object[] results = this.Invoke("wsdlGetEmployeeSkills", new object[] {
                        apiKey,
                        employeeId,
                        employeeBadgeNo,
                        employeeGroupId,
                        employeeSectionId,
                        skillCategoryId});
            return ((GetEmployeeSkillsResponse)(results[0]));
        }
        
        public void wsdlGetEmployeeSkillsAsync(string apiKey, int employeeId, string employeeBadgeNo, int employeeGroupId, int employeeSectionId, int skillCategoryId) {
            this.wsdlGetEmployeeSkillsAsync(apiKey, employeeId, employeeBadgeNo, employeeGroupId, employeeSectionId, skillCategoryId, null);
        }
        
        public void wsdlGetEmployeeSkillsAsync(string apiKey, int employeeId, string employeeBadgeNo, int employeeGroupId, int employeeSectionId, int skillCategoryId, object userState) {
            if ((this.wsdlGetEmployeeSkillsOperationCompleted == null)) {
                this.wsdlGetEmployeeSkillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetEmployeeSkillsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetEmployeeSkills", new object[] {
                        apiKey,
                        employeeId,
                        employeeBadgeNo,
                        employeeGroupId,
                        employeeSectionId,
                        skillCategoryId}, this.wsdlGetEmployeeSkillsOperationCompleted, userState);
        }
        
        private void OnwsdlGetEmployeeSkillsOperationCompleted(object arg) {
            if ((this.wsdlGetEmployeeSkillsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetEmployeeSkillsCompleted(this, new wsdlGetEmployeeSkillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetEmployeeGroups", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Group[] wsdlGetEmployeeGroups(string apiKey, int groupId, bool sharedGroups, string lastModified) {
            object[] results = this.Invoke("wsdlGetEmployeeGroups", new object[] {
                        apiKey,
                        groupId,
                        sharedGroups,
                        lastModified});
            return ((Group[])(results[0]));
        }
        
        public void wsdlGetEmployeeGroupsAsync(string apiKey, int groupId, bool sharedGroups, string lastModified) {
            this.wsdlGetEmployeeGroupsAsync(apiKey, groupId, sharedGroups, lastModified, null);
        }
        
        public void wsdlGetEmployeeGroupsAsync(string apiKey, int groupId, bool sharedGroups, string lastModified, object userState) {
            if ((this.wsdlGetEmployeeGroupsOperationCompleted == null)) {
                this.wsdlGetEmployeeGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetEmployeeGroupsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetEmployeeGroups", new object[] {
                        apiKey,
                        groupId,
                        sharedGroups,
                        lastModified}, this.wsdlGetEmployeeGroupsOperationCompleted, userState);
        }
        
        private void OnwsdlGetEmployeeGroupsOperationCompleted(object arg) {
            if ((this.wsdlGetEmployeeGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetEmployeeGroupsCompleted(this, new wsdlGetEmployeeGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetDistricts", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public District[] wsdlGetDistricts(string apiKey, string lastModified) {
            object[] results = this.Invoke("wsdlGetDistricts", new object[] {
                        apiKey,
                        lastModified});
            return ((District[])(results[0]));
        }
        
        public void wsdlGetDistrictsAsync(string apiKey, string lastModified) {
            this.wsdlGetDistrictsAsync(apiKey, lastModified, null);
        }
        
        public void wsdlGetDistrictsAsync(string apiKey, string lastModified, object userState) {
            if ((this.wsdlGetDistrictsOperationCompleted == null)) {
                this.wsdlGetDistrictsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetDistrictsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetDistricts", new object[] {
                        apiKey,
                        lastModified}, this.wsdlGetDistrictsOperationCompleted, userState);
        }
        
        private void OnwsdlGetDistrictsOperationCompleted(object arg) {
            if ((this.wsdlGetDistrictsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetDistrictsCompleted(this, new wsdlGetDistrictsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetRoles", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Role[] wsdlGetRoles(string apiKey) {
            object[] results = this.Invoke("wsdlGetRoles", new object[] {
                        apiKey});
            return ((Role[])(results[0]));
        }
        
        public void wsdlGetRolesAsync(string apiKey) {
            this.wsdlGetRolesAsync(apiKey, null);
        }
        
        public void wsdlGetRolesAsync(string apiKey, object userState) {
            if ((this.wsdlGetRolesOperationCompleted == null)) {
                this.wsdlGetRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetRolesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetRoles", new object[] {
                        apiKey}, this.wsdlGetRolesOperationCompleted, userState);
        }
        
        private void OnwsdlGetRolesOperationCompleted(object arg) {
            if ((this.wsdlGetRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetRolesCompleted(this, new wsdlGetRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetAgreementTemplates", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public AgreementTemplate[] wsdlGetAgreementTemplates(string apiKey, int agreementTemplateId, string lastModified) {
            object[] results = this.Invoke("wsdlGetAgreementTemplates", new object[] {
                        apiKey,
                        agreementTemplateId,
                        lastModified});
            return ((AgreementTemplate[])(results[0]));
        }
        
        public void wsdlGetAgreementTemplatesAsync(string apiKey, int agreementTemplateId, string lastModified) {
            this.wsdlGetAgreementTemplatesAsync(apiKey, agreementTemplateId, lastModified, null);
        }
        
        public void wsdlGetAgreementTemplatesAsync(string apiKey, int agreementTemplateId, string lastModified, object userState) {
            if ((this.wsdlGetAgreementTemplatesOperationCompleted == null)) {
                this.wsdlGetAgreementTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetAgreementTemplatesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetAgreementTemplates", new object[] {
                        apiKey,
                        agreementTemplateId,
                        lastModified}, this.wsdlGetAgreementTemplatesOperationCompleted, userState);
        }
        
        private void OnwsdlGetAgreementTemplatesOperationCompleted(object arg) {
            if ((this.wsdlGetAgreementTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetAgreementTemplatesCompleted(this, new wsdlGetAgreementTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetAgreementsV2", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public AgreementsV2Response wsdlGetAgreementsV2(string apiKey, GetAgreementsV2 GetAgreementsV2) {
            object[] results = this.Invoke("wsdlGetAgreementsV2", new object[] {
                        apiKey,
                        GetAgreementsV2});
            return ((AgreementsV2Response)(results[0]));
        }
        
        public void wsdlGetAgreementsV2Async(string apiKey, GetAgreementsV2 GetAgreementsV2) {
            this.wsdlGetAgreementsV2Async(apiKey, GetAgreementsV2, null);
        }
        
        public void wsdlGetAgreementsV2Async(string apiKey, GetAgreementsV2 GetAgreementsV2, object userState) {
            if ((this.wsdlGetAgreementsV2OperationCompleted == null)) {
                this.wsdlGetAgreementsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetAgreementsV2OperationCompleted);
            }
            this.InvokeAsync("wsdlGetAgreementsV2", new object[] {
                        apiKey,
                        GetAgreementsV2}, this.wsdlGetAgreementsV2OperationCompleted, userState);
        }
        
        private void OnwsdlGetAgreementsV2OperationCompleted(object arg) {
            if ((this.wsdlGetAgreementsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetAgreementsV2Completed(this, new wsdlGetAgreementsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlDeleteSalaryCompensations", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SalaryCompensation[] wsdlDeleteSalaryCompensations(string apiKey, SalaryCompensation[] salaryCompensations) {
            object[] results = this.Invoke("wsdlDeleteSalaryCompensations", new object[] {
                        apiKey,
                        salaryCompensations});
            return ((SalaryCompensation[])(results[0]));
        }
        
        public void wsdlDeleteSalaryCompensationsAsync(string apiKey, SalaryCompensation[] salaryCompensations) {
            this.wsdlDeleteSalaryCompensationsAsync(apiKey, salaryCompensations, null);
        }
        
        public void wsdlDeleteSalaryCompensationsAsync(string apiKey, SalaryCompensation[] salaryCompensations, object userState) {
            if ((this.wsdlDeleteSalaryCompensationsOperationCompleted == null)) {
                this.wsdlDeleteSalaryCompensationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlDeleteSalaryCompensationsOperationCompleted);
            }
            this.InvokeAsync("wsdlDeleteSalaryCompensations", new object[] {
                        apiKey,
                        salaryCompensations}, this.wsdlDeleteSalaryCompensationsOperationCompleted, userState);
        }
        
        private void OnwsdlDeleteSalaryCompensationsOperationCompleted(object arg) {
            if ((this.wsdlDeleteSalaryCompensationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlDeleteSalaryCompensationsCompleted(this, new wsdlDeleteSalaryCompensationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateSalaryCompensations", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SalaryCompensation[] wsdlUpdateSalaryCompensations(string apiKey, SalaryCompensation[] salaryCompensations) {
            object[] results = this.Invoke("wsdlUpdateSalaryCompensations", new object[] {
                        apiKey,
                        salaryCompensations});
            return ((SalaryCompensation[])(results[0]));
        }
        
        public void wsdlUpdateSalaryCompensationsAsync(string apiKey, SalaryCompensation[] salaryCompensations) {
            this.wsdlUpdateSalaryCompensationsAsync(apiKey, salaryCompensations, null);
        }
        
        public void wsdlUpdateSalaryCompensationsAsync(string apiKey, SalaryCompensation[] salaryCompensations, object userState) {
            if ((this.wsdlUpdateSalaryCompensationsOperationCompleted == null)) {
                this.wsdlUpdateSalaryCompensationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateSalaryCompensationsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateSalaryCompensations", new object[] {
                        apiKey,
                        salaryCompensations}, this.wsdlUpdateSalaryCompensationsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateSalaryCompensationsOperationCompleted(object arg) {
            if ((this.wsdlUpdateSalaryCompensationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateSalaryCompensationsCompleted(this, new wsdlUpdateSalaryCompensationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetSalaryCompensations", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SalaryCompensation[] wsdlGetSalaryCompensations(string apiKey) {
            object[] results = this.Invoke("wsdlGetSalaryCompensations", new object[] {
                        apiKey});
            return ((SalaryCompensation[])(results[0]));
        }
        
        public void wsdlGetSalaryCompensationsAsync(string apiKey) {
            this.wsdlGetSalaryCompensationsAsync(apiKey, null);
        }
        
        public void wsdlGetSalaryCompensationsAsync(string apiKey, object userState) {
            if ((this.wsdlGetSalaryCompensationsOperationCompleted == null)) {
                this.wsdlGetSalaryCompensationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetSalaryCompensationsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetSalaryCompensations", new object[] {
                        apiKey}, this.wsdlGetSalaryCompensationsOperationCompleted, userState);
        }
        
        private void OnwsdlGetSalaryCompensationsOperationCompleted(object arg) {
            if ((this.wsdlGetSalaryCompensationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetSalaryCompensationsCompleted(this, new wsdlGetSalaryCompensationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetEligibilityRules", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public EligibilityRule[] wsdlGetEligibilityRules(string apiKey) {
            object[] results = this.Invoke("wsdlGetEligibilityRules", new object[] {
                        apiKey});
            return ((EligibilityRule[])(results[0]));
        }
        
        public void wsdlGetEligibilityRulesAsync(string apiKey) {
            this.wsdlGetEligibilityRulesAsync(apiKey, null);
        }
        
        public void wsdlGetEligibilityRulesAsync(string apiKey, object userState) {
            if ((this.wsdlGetEligibilityRulesOperationCompleted == null)) {
                this.wsdlGetEligibilityRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetEligibilityRulesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetEligibilityRules", new object[] {
                        apiKey}, this.wsdlGetEligibilityRulesOperationCompleted, userState);
        }
        
        private void OnwsdlGetEligibilityRulesOperationCompleted(object arg) {
            if ((this.wsdlGetEligibilityRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetEligibilityRulesCompleted(this, new wsdlGetEligibilityRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateEligibilityRules", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public EligibilityRule[] wsdlUpdateEligibilityRules(string apiKey, EligibilityRule[] eligibilityRules) {
            object[] results = this.Invoke("wsdlUpdateEligibilityRules", new object[] {
                        apiKey,
                        eligibilityRules});
            return ((EligibilityRule[])(results[0]));
        }
        
        public void wsdlUpdateEligibilityRulesAsync(string apiKey, EligibilityRule[] eligibilityRules) {
            this.wsdlUpdateEligibilityRulesAsync(apiKey, eligibilityRules, null);
        }
        
        public void wsdlUpdateEligibilityRulesAsync(string apiKey, EligibilityRule[] eligibilityRules, object userState) {
            if ((this.wsdlUpdateEligibilityRulesOperationCompleted == null)) {
                this.wsdlUpdateEligibilityRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateEligibilityRulesOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateEligibilityRules", new object[] {
                        apiKey,
                        eligibilityRules}, this.wsdlUpdateEligibilityRulesOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateEligibilityRulesOperationCompleted(object arg) {
            if ((this.wsdlUpdateEligibilityRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateEligibilityRulesCompleted(this, new wsdlUpdateEligibilityRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlDeleteEligibilityRules", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public EligibilityRule[] wsdlDeleteEligibilityRules(string apiKey, EligibilityRule[] eligibilityRules) {
            object[] results = this.Invoke("wsdlDeleteEligibilityRules", new object[] {
                        apiKey,
                        eligibilityRules});
            return ((EligibilityRule[])(results[0]));
        }
        
        public void wsdlDeleteEligibilityRulesAsync(string apiKey, EligibilityRule[] eligibilityRules) {
            this.wsdlDeleteEligibilityRulesAsync(apiKey, eligibilityRules, null);
        }
        
        public void wsdlDeleteEligibilityRulesAsync(string apiKey, EligibilityRule[] eligibilityRules, object userState) {
            if ((this.wsdlDeleteEligibilityRulesOperationCompleted == null)) {
                this.wsdlDeleteEligibilityRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlDeleteEligibilityRulesOperationCompleted);
            }
            this.InvokeAsync("wsdlDeleteEligibilityRules", new object[] {
                        apiKey,
                        eligibilityRules}, this.wsdlDeleteEligibilityRulesOperationCompleted, userState);
        }
        
        private void OnwsdlDeleteEligibilityRulesOperationCompleted(object arg) {
            if ((this.wsdlDeleteEligibilityRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlDeleteEligibilityRulesCompleted(this, new wsdlDeleteEligibilityRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateStandardBankHolidays", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public standardBankHoliday[] wsdlUpdateStandardBankHolidays(string apiKey, standardBankHoliday[] bankHolidays) {
            object[] results = this.Invoke("wsdlUpdateStandardBankHolidays", new object[] {
                        apiKey,
                        bankHolidays});
            return ((standardBankHoliday[])(results[0]));
        }
        
        public void wsdlUpdateStandardBankHolidaysAsync(string apiKey, standardBankHoliday[] bankHolidays) {
            this.wsdlUpdateStandardBankHolidaysAsync(apiKey, bankHolidays, null);
        }
        
        public void wsdlUpdateStandardBankHolidaysAsync(string apiKey, standardBankHoliday[] bankHolidays, object userState) {
            if ((this.wsdlUpdateStandardBankHolidaysOperationCompleted == null)) {
                this.wsdlUpdateStandardBankHolidaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateStandardBankHolidaysOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateStandardBankHolidays", new object[] {
                        apiKey,
                        bankHolidays}, this.wsdlUpdateStandardBankHolidaysOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateStandardBankHolidaysOperationCompleted(object arg) {
            if ((this.wsdlUpdateStandardBankHolidaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateStandardBankHolidaysCompleted(this, new wsdlUpdateStandardBankHolidaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlgetStandardBankHolidays", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public standardBankHoliday[] wsdlgetStandardBankHolidays(string apiKey, string fromDate, string toDate) {
            object[] results = this.Invoke("wsdlgetStandardBankHolidays", new object[] {
                        apiKey,
                        fromDate,
                        toDate});
            return ((standardBankHoliday[])(results[0]));
        }
        
        public void wsdlgetStandardBankHolidaysAsync(string apiKey, string fromDate, string toDate) {
            this.wsdlgetStandardBankHolidaysAsync(apiKey, fromDate, toDate, null);
        }
        
        public void wsdlgetStandardBankHolidaysAsync(string apiKey, string fromDate, string toDate, object userState) {
            if ((this.wsdlgetStandardBankHolidaysOperationCompleted == null)) {
                this.wsdlgetStandardBankHolidaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlgetStandardBankHolidaysOperationCompleted);
            }
            this.InvokeAsync("wsdlgetStandardBankHolidays", new object[] {
                        apiKey,
                        fromDate,
                        toDate}, this.wsdlgetStandardBankHolidaysOperationCompleted, userState);
        }
        
        private void OnwsdlgetStandardBankHolidaysOperationCompleted(object arg) {
            if ((this.wsdlgetStandardBankHolidaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlgetStandardBankHolidaysCompleted(this, new wsdlgetStandardBankHolidaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetAgreementTemplatesV2", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public AgreementTemplatesV2Response wsdlGetAgreementTemplatesV2(string apiKey, GetAgreementTemplatesV2 GetAgreementTemplatesV2) {
            object[] results = this.Invoke("wsdlGetAgreementTemplatesV2", new object[] {
                        apiKey,
                        GetAgreementTemplatesV2});
            return ((AgreementTemplatesV2Response)(results[0]));
        }
        
        public void wsdlGetAgreementTemplatesV2Async(string apiKey, GetAgreementTemplatesV2 GetAgreementTemplatesV2) {
            this.wsdlGetAgreementTemplatesV2Async(apiKey, GetAgreementTemplatesV2, null);
        }
        
        public void wsdlGetAgreementTemplatesV2Async(string apiKey, GetAgreementTemplatesV2 GetAgreementTemplatesV2, object userState) {
            if ((this.wsdlGetAgreementTemplatesV2OperationCompleted == null)) {
                this.wsdlGetAgreementTemplatesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetAgreementTemplatesV2OperationCompleted);
            }
            this.InvokeAsync("wsdlGetAgreementTemplatesV2", new object[] {
                        apiKey,
                        GetAgreementTemplatesV2}, this.wsdlGetAgreementTemplatesV2OperationCompleted, userState);
        }
        
        private void OnwsdlGetAgreementTemplatesV2OperationCompleted(object arg) {
            if ((this.wsdlGetAgreementTemplatesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetAgreementTemplatesV2Completed(this, new wsdlGetAgreementTemplatesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetAgreementTemplatesSalaryTypesRequest", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public AgreementTemplatesSalaryTypesResponse wsdlGetAgreementTemplatesSalaryTypes(string apiKey, GetAgreementTemplatesSalaryTypesRequest GetAgreementTemplatesSalaryTypesRequest) {
            object[] results = this.Invoke("wsdlGetAgreementTemplatesSalaryTypes", new object[] {
                        apiKey,
                        GetAgreementTemplatesSalaryTypesRequest});
            return ((AgreementTemplatesSalaryTypesResponse)(results[0]));
        }
        
        public void wsdlGetAgreementTemplatesSalaryTypesAsync(string apiKey, GetAgreementTemplatesSalaryTypesRequest GetAgreementTemplatesSalaryTypesRequest) {
            this.wsdlGetAgreementTemplatesSalaryTypesAsync(apiKey, GetAgreementTemplatesSalaryTypesRequest, null);
        }
        
        public void wsdlGetAgreementTemplatesSalaryTypesAsync(string apiKey, GetAgreementTemplatesSalaryTypesRequest GetAgreementTemplatesSalaryTypesRequest, object userState) {
            if ((this.wsdlGetAgreementTemplatesSalaryTypesOperationCompleted == null)) {
                this.wsdlGetAgreementTemplatesSalaryTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetAgreementTemplatesSalaryTypesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetAgreementTemplatesSalaryTypes", new object[] {
                        apiKey,
                        GetAgreementTemplatesSalaryTypesRequest}, this.wsdlGetAgreementTemplatesSalaryTypesOperationCompleted, userState);
        }
        
        private void OnwsdlGetAgreementTemplatesSalaryTypesOperationCompleted(object arg) {
            if ((this.wsdlGetAgreementTemplatesSalaryTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetAgreementTemplatesSalaryTypesCompleted(this, new wsdlGetAgreementTemplatesSalaryTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlProcessLeaves", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ProcessLeavesRecord[] wsdlProcessLeaves(string apiKey, ProcessLeavesRecord[] ProcessLeavesRecords) {
            object[] results = this.Invoke("wsdlProcessLeaves", new object[] {
                        apiKey,
                        ProcessLeavesRecords});
            return ((ProcessLeavesRecord[])(results[0]));
        }
        
        public void wsdlProcessLeavesAsync(string apiKey, ProcessLeavesRecord[] ProcessLeavesRecords) {
            this.wsdlProcessLeavesAsync(apiKey, ProcessLeavesRecords, null);
        }
        
        public void wsdlProcessLeavesAsync(string apiKey, ProcessLeavesRecord[] ProcessLeavesRecords, object userState) {
            if ((this.wsdlProcessLeavesOperationCompleted == null)) {
                this.wsdlProcessLeavesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlProcessLeavesOperationCompleted);
            }
            this.InvokeAsync("wsdlProcessLeaves", new object[] {
                        apiKey,
                        ProcessLeavesRecords}, this.wsdlProcessLeavesOperationCompleted, userState);
        }
        
        private void OnwsdlProcessLeavesOperationCompleted(object arg) {
            if ((this.wsdlProcessLeavesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlProcessLeavesCompleted(this, new wsdlProcessLeavesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateAbsence", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public AbsenceRecord[] wsdlUpdateAbsence(string apiKey, AbsenceRecord[] absenceRecords) {
            object[] results = this.Invoke("wsdlUpdateAbsence", new object[] {
                        apiKey,
                        absenceRecords});
            return ((AbsenceRecord[])(results[0]));
        }
        
        public void wsdlUpdateAbsenceAsync(string apiKey, AbsenceRecord[] absenceRecords) {
            this.wsdlUpdateAbsenceAsync(apiKey, absenceRecords, null);
        }
        
        public void wsdlUpdateAbsenceAsync(string apiKey, AbsenceRecord[] absenceRecords, object userState) {
            if ((this.wsdlUpdateAbsenceOperationCompleted == null)) {
                this.wsdlUpdateAbsenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateAbsenceOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateAbsence", new object[] {
                        apiKey,
                        absenceRecords}, this.wsdlUpdateAbsenceOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateAbsenceOperationCompleted(object arg) {
            if ((this.wsdlUpdateAbsenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateAbsenceCompleted(this, new wsdlUpdateAbsenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetEmployeePortrait", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Portrait wsdlGetEmployeePortrait(string apiKey, string badgeNo, string lastModified) {
            object[] results = this.Invoke("wsdlGetEmployeePortrait", new object[] {
                        apiKey,
                        badgeNo,
                        lastModified});
            return ((Portrait)(results[0]));
        }
        
        public void wsdlGetEmployeePortraitAsync(string apiKey, string badgeNo, string lastModified) {
            this.wsdlGetEmployeePortraitAsync(apiKey, badgeNo, lastModified, null);
        }
        
        public void wsdlGetEmployeePortraitAsync(string apiKey, string badgeNo, string lastModified, object userState) {
            if ((this.wsdlGetEmployeePortraitOperationCompleted == null)) {
                this.wsdlGetEmployeePortraitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetEmployeePortraitOperationCompleted);
            }
            this.InvokeAsync("wsdlGetEmployeePortrait", new object[] {
                        apiKey,
                        badgeNo,
                        lastModified}, this.wsdlGetEmployeePortraitOperationCompleted, userState);
        }
        
        private void OnwsdlGetEmployeePortraitOperationCompleted(object arg) {
            if ((this.wsdlGetEmployeePortraitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetEmployeePortraitCompleted(this, new wsdlGetEmployeePortraitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetAgreementInfoByDate", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public AgreementInfoByDate[] wsdlGetAgreementInfoByDate(string apiKey, InfoByDate infoByDate) {
            object[] results = this.Invoke("wsdlGetAgreementInfoByDate", new object[] {
                        apiKey,
                        infoByDate});
            return ((AgreementInfoByDate[])(results[0]));
        }
        
        public void wsdlGetAgreementInfoByDateAsync(string apiKey, InfoByDate infoByDate) {
            this.wsdlGetAgreementInfoByDateAsync(apiKey, infoByDate, null);
        }
        
        public void wsdlGetAgreementInfoByDateAsync(string apiKey, InfoByDate infoByDate, object userState) {
            if ((this.wsdlGetAgreementInfoByDateOperationCompleted == null)) {
                this.wsdlGetAgreementInfoByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetAgreementInfoByDateOperationCompleted);
            }
            this.InvokeAsync("wsdlGetAgreementInfoByDate", new object[] {
                        apiKey,
                        infoByDate}, this.wsdlGetAgreementInfoByDateOperationCompleted, userState);
        }
        
        private void OnwsdlGetAgreementInfoByDateOperationCompleted(object arg) {
            if ((this.wsdlGetAgreementInfoByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetAgreementInfoByDateCompleted(this, new wsdlGetAgreementInfoByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateEmployees", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateEmployee[] wsdlUpdateEmployees(string apiKey, UpdateEmployee[] employees) {
            object[] results = this.Invoke("wsdlUpdateEmployees", new object[] {
                        apiKey,
                        employees});
            return ((UpdateEmployee[])(results[0]));
        }
        
        public void wsdlUpdateEmployeesAsync(string apiKey, UpdateEmployee[] employees) {
            this.wsdlUpdateEmployeesAsync(apiKey, employees, null);
        }
        
        public void wsdlUpdateEmployeesAsync(string apiKey, UpdateEmployee[] employees, object userState) {
            if ((this.wsdlUpdateEmployeesOperationCompleted == null)) {
                this.wsdlUpdateEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateEmployeesOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateEmployees", new object[] {
                        apiKey,
                        employees}, this.wsdlUpdateEmployeesOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateEmployeesOperationCompleted(object arg) {
            if ((this.wsdlUpdateEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateEmployeesCompleted(this, new wsdlUpdateEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateEmployeePortraits", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateEmployeePortrait[] wsdlUpdateEmployeePortraits(string apiKey, UpdateEmployeePortrait[] employeePortraits) {
            object[] results = this.Invoke("wsdlUpdateEmployeePortraits", new object[] {
                        apiKey,
                        employeePortraits});
            return ((UpdateEmployeePortrait[])(results[0]));
        }
        
        public void wsdlUpdateEmployeePortraitsAsync(string apiKey, UpdateEmployeePortrait[] employeePortraits) {
            this.wsdlUpdateEmployeePortraitsAsync(apiKey, employeePortraits, null);
        }
        
        public void wsdlUpdateEmployeePortraitsAsync(string apiKey, UpdateEmployeePortrait[] employeePortraits, object userState) {
            if ((this.wsdlUpdateEmployeePortraitsOperationCompleted == null)) {
                this.wsdlUpdateEmployeePortraitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateEmployeePortraitsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateEmployeePortraits", new object[] {
                        apiKey,
                        employeePortraits}, this.wsdlUpdateEmployeePortraitsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateEmployeePortraitsOperationCompleted(object arg) {
            if ((this.wsdlUpdateEmployeePortraitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateEmployeePortraitsCompleted(this, new wsdlUpdateEmployeePortraitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetBaseScheduleRolledoutHours", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public baseScheduleRolloutData wsdlGetBaseScheduleRolledoutHours(string apiKey, baseScheduleRollout baseScheduleRollout) {
            object[] results = this.Invoke("wsdlGetBaseScheduleRolledoutHours", new object[] {
                        apiKey,
                        baseScheduleRollout});
            return ((baseScheduleRolloutData)(results[0]));
        }
        
        public void wsdlGetBaseScheduleRolledoutHoursAsync(string apiKey, baseScheduleRollout baseScheduleRollout) {
            this.wsdlGetBaseScheduleRolledoutHoursAsync(apiKey, baseScheduleRollout, null);
        }
        
        public void wsdlGetBaseScheduleRolledoutHoursAsync(string apiKey, baseScheduleRollout baseScheduleRollout, object userState) {
            if ((this.wsdlGetBaseScheduleRolledoutHoursOperationCompleted == null)) {
                this.wsdlGetBaseScheduleRolledoutHoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetBaseScheduleRolledoutHoursOperationCompleted);
            }
            this.InvokeAsync("wsdlGetBaseScheduleRolledoutHours", new object[] {
                        apiKey,
                        baseScheduleRollout}, this.wsdlGetBaseScheduleRolledoutHoursOperationCompleted, userState);
        }
        
        private void OnwsdlGetBaseScheduleRolledoutHoursOperationCompleted(object arg) {
            if ((this.wsdlGetBaseScheduleRolledoutHoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetBaseScheduleRolledoutHoursCompleted(this, new wsdlGetBaseScheduleRolledoutHoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateShiftTypes", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateShiftType[] wsdlUpdateShiftTypes(string apiKey, UpdateShiftType[] shifType) {
            object[] results = this.Invoke("wsdlUpdateShiftTypes", new object[] {
                        apiKey,
                        shifType});
            return ((UpdateShiftType[])(results[0]));
        }
        
        public void wsdlUpdateShiftTypesAsync(string apiKey, UpdateShiftType[] shifType) {
            this.wsdlUpdateShiftTypesAsync(apiKey, shifType, null);
        }
        
        public void wsdlUpdateShiftTypesAsync(string apiKey, UpdateShiftType[] shifType, object userState) {
            if ((this.wsdlUpdateShiftTypesOperationCompleted == null)) {
                this.wsdlUpdateShiftTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateShiftTypesOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateShiftTypes", new object[] {
                        apiKey,
                        shifType}, this.wsdlUpdateShiftTypesOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateShiftTypesOperationCompleted(object arg) {
            if ((this.wsdlUpdateShiftTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateShiftTypesCompleted(this, new wsdlUpdateShiftTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateManualSalaries", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public updateManualSalary[] wsdlUpdateManualSalaries(string apiKey, updateManualSalary[] manualSalariesData) {
            object[] results = this.Invoke("wsdlUpdateManualSalaries", new object[] {
                        apiKey,
                        manualSalariesData});
            return ((updateManualSalary[])(results[0]));
        }
        
        public void wsdlUpdateManualSalariesAsync(string apiKey, updateManualSalary[] manualSalariesData) {
            this.wsdlUpdateManualSalariesAsync(apiKey, manualSalariesData, null);
        }
        
        public void wsdlUpdateManualSalariesAsync(string apiKey, updateManualSalary[] manualSalariesData, object userState) {
            if ((this.wsdlUpdateManualSalariesOperationCompleted == null)) {
                this.wsdlUpdateManualSalariesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateManualSalariesOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateManualSalaries", new object[] {
                        apiKey,
                        manualSalariesData}, this.wsdlUpdateManualSalariesOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateManualSalariesOperationCompleted(object arg) {
            if ((this.wsdlUpdateManualSalariesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateManualSalariesCompleted(this, new wsdlUpdateManualSalariesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetTimePunches", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GetTimePunchesResponse wsdlGetTimePunches(string apiKey, getTimePunchesRequest getTimePunchesRequest) {
            object[] results = this.Invoke("wsdlGetTimePunches", new object[] {
                        apiKey,
                        getTimePunchesRequest});
            return ((GetTimePunchesResponse)(results[0]));
        }
        
        public void wsdlGetTimePunchesAsync(string apiKey, getTimePunchesRequest getTimePunchesRequest) {
            this.wsdlGetTimePunchesAsync(apiKey, getTimePunchesRequest, null);
        }
        
        public void wsdlGetTimePunchesAsync(string apiKey, getTimePunchesRequest getTimePunchesRequest, object userState) {
            if ((this.wsdlGetTimePunchesOperationCompleted == null)) {
                this.wsdlGetTimePunchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetTimePunchesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetTimePunches", new object[] {
                        apiKey,
                        getTimePunchesRequest}, this.wsdlGetTimePunchesOperationCompleted, userState);
        }
        
        private void OnwsdlGetTimePunchesOperationCompleted(object arg) {
            if ((this.wsdlGetTimePunchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetTimePunchesCompleted(this, new wsdlGetTimePunchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateTimePunches", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateTimePunch[] wsdlUpdateTimePunches(string apiKey, UpdateTimePunch[] punchData) {
            object[] results = this.Invoke("wsdlUpdateTimePunches", new object[] {
                        apiKey,
                        punchData});
            return ((UpdateTimePunch[])(results[0]));
        }
        
        public void wsdlUpdateTimePunchesAsync(string apiKey, UpdateTimePunch[] punchData) {
            this.wsdlUpdateTimePunchesAsync(apiKey, punchData, null);
        }
        
        public void wsdlUpdateTimePunchesAsync(string apiKey, UpdateTimePunch[] punchData, object userState) {
            if ((this.wsdlUpdateTimePunchesOperationCompleted == null)) {
                this.wsdlUpdateTimePunchesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateTimePunchesOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateTimePunches", new object[] {
                        apiKey,
                        punchData}, this.wsdlUpdateTimePunchesOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateTimePunchesOperationCompleted(object arg) {
            if ((this.wsdlUpdateTimePunchesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateTimePunchesCompleted(this, new wsdlUpdateTimePunchesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlPunch", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PunchValidation wsdlPunch(string apiKey, string badgeNumber, string cardNumber, int action, string externalCostCentre, string timestamp) {
            object[] results = this.Invoke("wsdlPunch", new object[] {
                        apiKey,
                        badgeNumber,
                        cardNumber,
                        action,
                        externalCostCentre,
                        timestamp});
            return ((PunchValidation)(results[0]));
        }
        
        public void wsdlPunchAsync(string apiKey, string badgeNumber, string cardNumber, int action, string externalCostCentre, string timestamp) {
            this.wsdlPunchAsync(apiKey, badgeNumber, cardNumber, action, externalCostCentre, timestamp, null);
        }
        
        public void wsdlPunchAsync(string apiKey, string badgeNumber, string cardNumber, int action, string externalCostCentre, string timestamp, object userState) {
            if ((this.wsdlPunchOperationCompleted == null)) {
                this.wsdlPunchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlPunchOperationCompleted);
            }
            this.InvokeAsync("wsdlPunch", new object[] {
                        apiKey,
                        badgeNumber,
                        cardNumber,
                        action,
                        externalCostCentre,
                        timestamp}, this.wsdlPunchOperationCompleted, userState);
        }
        
        private void OnwsdlPunchOperationCompleted(object arg) {
            if ((this.wsdlPunchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlPunchCompleted(this, new wsdlPunchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetActiveAndAbsenceHours", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public EmployeeTime[] wsdlGetActiveAndAbsenceHours(string apiKey, string date, string[] agreementsNames) {
            object[] results = this.Invoke("wsdlGetActiveAndAbsenceHours", new object[] {
                        apiKey,
                        date,
                        agreementsNames});
            return ((EmployeeTime[])(results[0]));
        }
        
        public void wsdlGetActiveAndAbsenceHoursAsync(string apiKey, string date, string[] agreementsNames) {
            this.wsdlGetActiveAndAbsenceHoursAsync(apiKey, date, agreementsNames, null);
        }
        
        public void wsdlGetActiveAndAbsenceHoursAsync(string apiKey, string date, string[] agreementsNames, object userState) {
            if ((this.wsdlGetActiveAndAbsenceHoursOperationCompleted == null)) {
                this.wsdlGetActiveAndAbsenceHoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetActiveAndAbsenceHoursOperationCompleted);
            }
            this.InvokeAsync("wsdlGetActiveAndAbsenceHours", new object[] {
                        apiKey,
                        date,
                        agreementsNames}, this.wsdlGetActiveAndAbsenceHoursOperationCompleted, userState);
        }
        
        private void OnwsdlGetActiveAndAbsenceHoursOperationCompleted(object arg) {
            if ((this.wsdlGetActiveAndAbsenceHoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetActiveAndAbsenceHoursCompleted(this, new wsdlGetActiveAndAbsenceHoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateAgreementsV2", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateAgreementV2[] wsdlUpdateAgreementsV2(string apiKey, UpdateAgreementV2[] agreements) {
            object[] results = this.Invoke("wsdlUpdateAgreementsV2", new object[] {
                        apiKey,
                        agreements});
            return ((UpdateAgreementV2[])(results[0]));
        }
        
        public void wsdlUpdateAgreementsV2Async(string apiKey, UpdateAgreementV2[] agreements) {
            this.wsdlUpdateAgreementsV2Async(apiKey, agreements, null);
        }
        
        public void wsdlUpdateAgreementsV2Async(string apiKey, UpdateAgreementV2[] agreements, object userState) {
            if ((this.wsdlUpdateAgreementsV2OperationCompleted == null)) {
                this.wsdlUpdateAgreementsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateAgreementsV2OperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateAgreementsV2", new object[] {
                        apiKey,
                        agreements}, this.wsdlUpdateAgreementsV2OperationCompleted, userState);
        }
        
        private void OnwsdlUpdateAgreementsV2OperationCompleted(object arg) {
            if ((this.wsdlUpdateAgreementsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateAgreementsV2Completed(this, new wsdlUpdateAgreementsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateAgreements", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateAgreement[] wsdlUpdateAgreements(string apiKey, UpdateAgreement[] agreements) {
            object[] results = this.Invoke("wsdlUpdateAgreements", new object[] {
                        apiKey,
                        agreements});
            return ((UpdateAgreement[])(results[0]));
        }
        
        public void wsdlUpdateAgreementsAsync(string apiKey, UpdateAgreement[] agreements) {
            this.wsdlUpdateAgreementsAsync(apiKey, agreements, null);
        }
        
        public void wsdlUpdateAgreementsAsync(string apiKey, UpdateAgreement[] agreements, object userState) {
            if ((this.wsdlUpdateAgreementsOperationCompleted == null)) {
                this.wsdlUpdateAgreementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateAgreementsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateAgreements", new object[] {
                        apiKey,
                        agreements}, this.wsdlUpdateAgreementsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateAgreementsOperationCompleted(object arg) {
            if ((this.wsdlUpdateAgreementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateAgreementsCompleted(this, new wsdlUpdateAgreementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateTextItems", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TextItem[] wsdlUpdateTextItems(string apiKey, TextItem[] TextItems) {
            object[] results = this.Invoke("wsdlUpdateTextItems", new object[] {
                        apiKey,
                        TextItems});
            return ((TextItem[])(results[0]));
        }
        
        public void wsdlUpdateTextItemsAsync(string apiKey, TextItem[] TextItems) {
            this.wsdlUpdateTextItemsAsync(apiKey, TextItems, null);
        }
        
        public void wsdlUpdateTextItemsAsync(string apiKey, TextItem[] TextItems, object userState) {
            if ((this.wsdlUpdateTextItemsOperationCompleted == null)) {
                this.wsdlUpdateTextItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateTextItemsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateTextItems", new object[] {
                        apiKey,
                        TextItems}, this.wsdlUpdateTextItemsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateTextItemsOperationCompleted(object arg) {
            if ((this.wsdlUpdateTextItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateTextItemsCompleted(this, new wsdlUpdateTextItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetTextItems", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public GetTextItem[] wsdlGetTextItems(string apiKey) {
            object[] results = this.Invoke("wsdlGetTextItems", new object[] {
                        apiKey});
            return ((GetTextItem[])(results[0]));
        }
        
        public void wsdlGetTextItemsAsync(string apiKey) {
            this.wsdlGetTextItemsAsync(apiKey, null);
        }
        
        public void wsdlGetTextItemsAsync(string apiKey, object userState) {
            if ((this.wsdlGetTextItemsOperationCompleted == null)) {
                this.wsdlGetTextItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetTextItemsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetTextItems", new object[] {
                        apiKey}, this.wsdlGetTextItemsOperationCompleted, userState);
        }
        
        private void OnwsdlGetTextItemsOperationCompleted(object arg) {
            if ((this.wsdlGetTextItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetTextItemsCompleted(this, new wsdlGetTextItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetNeoRoles", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public NeoRole[] wsdlGetNeoRoles(string apiKey) {
            object[] results = this.Invoke("wsdlGetNeoRoles", new object[] {
                        apiKey});
            return ((NeoRole[])(results[0]));
        }
        
        public void wsdlGetNeoRolesAsync(string apiKey) {
            this.wsdlGetNeoRolesAsync(apiKey, null);
        }
        
        public void wsdlGetNeoRolesAsync(string apiKey, object userState) {
            if ((this.wsdlGetNeoRolesOperationCompleted == null)) {
                this.wsdlGetNeoRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetNeoRolesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetNeoRoles", new object[] {
                        apiKey}, this.wsdlGetNeoRolesOperationCompleted, userState);
        }
        
        private void OnwsdlGetNeoRolesOperationCompleted(object arg) {
            if ((this.wsdlGetNeoRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetNeoRolesCompleted(this, new wsdlGetNeoRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/GetNeoGroups", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public NeoGroup[] wsdlGetNeoGroups(string apiKey) {
            object[] results = this.Invoke("wsdlGetNeoGroups", new object[] {
                        apiKey});
            return ((NeoGroup[])(results[0]));
        }
        
        public void wsdlGetNeoGroupsAsync(string apiKey) {
            this.wsdlGetNeoGroupsAsync(apiKey, null);
        }
        
        public void wsdlGetNeoGroupsAsync(string apiKey, object userState) {
            if ((this.wsdlGetNeoGroupsOperationCompleted == null)) {
                this.wsdlGetNeoGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetNeoGroupsOperationCompleted);
            }
            this.InvokeAsync("wsdlGetNeoGroups", new object[] {
                        apiKey}, this.wsdlGetNeoGroupsOperationCompleted, userState);
        }
        
        private void OnwsdlGetNeoGroupsOperationCompleted(object arg) {
            if ((this.wsdlGetNeoGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetNeoGroupsCompleted(this, new wsdlGetNeoGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/UpdateShifts", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Shift[] wsdlUpdateShifts(string apiKey, Shift[] Shifts) {
            object[] results = this.Invoke("wsdlUpdateShifts", new object[] {
                        apiKey,
                        Shifts});
            return ((Shift[])(results[0]));
        }
        
        public void wsdlUpdateShiftsAsync(string apiKey, Shift[] Shifts) {
            this.wsdlUpdateShiftsAsync(apiKey, Shifts, null);
        }
        
        public void wsdlUpdateShiftsAsync(string apiKey, Shift[] Shifts, object userState) {
            if ((this.wsdlUpdateShiftsOperationCompleted == null)) {
                this.wsdlUpdateShiftsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateShiftsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateShifts", new object[] {
                        apiKey,
                        Shifts}, this.wsdlUpdateShiftsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateShiftsOperationCompleted(object arg) {
            if ((this.wsdlUpdateShiftsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateShiftsCompleted(this, new wsdlUpdateShiftsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlservices/SendQmail", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Mail[] wsdlSendQmail(string apiKey, Mail[] mail) {
            object[] results = this.Invoke("wsdlSendQmail", new object[] {
                        apiKey,
                        mail});
            return ((Mail[])(results[0]));
        }
        
        public void wsdlSendQmailAsync(string apiKey, Mail[] mail) {
            this.wsdlSendQmailAsync(apiKey, mail, null);
        }
        
        public void wsdlSendQmailAsync(string apiKey, Mail[] mail, object userState) {
            if ((this.wsdlSendQmailOperationCompleted == null)) {
                this.wsdlSendQmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlSendQmailOperationCompleted);
            }
            this.InvokeAsync("wsdlSendQmail", new object[] {
                        apiKey,
                        mail}, this.wsdlSendQmailOperationCompleted, userState);
        }
        
        private void OnwsdlSendQmailOperationCompleted(object arg) {
            if ((this.wsdlSendQmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlSendQmailCompleted(this, new wsdlSendQmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/UpdateEmployeeAttachments", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public EmployeeAttachment[] wsdlUpdateEmployeeAttachments(string apiKey, EmployeeAttachment[] employees) {
            object[] results = this.Invoke("wsdlUpdateEmployeeAttachments", new object[] {
                        apiKey,
                        employees});
            return ((EmployeeAttachment[])(results[0]));
        }
        
        public void wsdlUpdateEmployeeAttachmentsAsync(string apiKey, EmployeeAttachment[] employees) {
            this.wsdlUpdateEmployeeAttachmentsAsync(apiKey, employees, null);
        }
        
        public void wsdlUpdateEmployeeAttachmentsAsync(string apiKey, EmployeeAttachment[] employees, object userState) {
            if ((this.wsdlUpdateEmployeeAttachmentsOperationCompleted == null)) {
                this.wsdlUpdateEmployeeAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateEmployeeAttachmentsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateEmployeeAttachments", new object[] {
                        apiKey,
                        employees}, this.wsdlUpdateEmployeeAttachmentsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateEmployeeAttachmentsOperationCompleted(object arg) {
            if ((this.wsdlUpdateEmployeeAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateEmployeeAttachmentsCompleted(this, new wsdlUpdateEmployeeAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetErrorMessages", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ErrorMessage[] wsdlGetErrorMessages(string apiKey, string wsdlServiceName) {
            object[] results = this.Invoke("wsdlGetErrorMessages", new object[] {
                        apiKey,
                        wsdlServiceName});
            return ((ErrorMessage[])(results[0]));
        }
        
        public void wsdlGetErrorMessagesAsync(string apiKey, string wsdlServiceName) {
            this.wsdlGetErrorMessagesAsync(apiKey, wsdlServiceName, null);
        }
        
        public void wsdlGetErrorMessagesAsync(string apiKey, string wsdlServiceName, object userState) {
            if ((this.wsdlGetErrorMessagesOperationCompleted == null)) {
                this.wsdlGetErrorMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetErrorMessagesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetErrorMessages", new object[] {
                        apiKey,
                        wsdlServiceName}, this.wsdlGetErrorMessagesOperationCompleted, userState);
        }
        
        private void OnwsdlGetErrorMessagesOperationCompleted(object arg) {
            if ((this.wsdlGetErrorMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetErrorMessagesCompleted(this, new wsdlGetErrorMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetSkillCategories", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SkillCategory[] wsdlGetSkillCategories(string apiKey) {
            object[] results = this.Invoke("wsdlGetSkillCategories", new object[] {
                        apiKey});
            return ((SkillCategory[])(results[0]));
        }
        
        public void wsdlGetSkillCategoriesAsync(string apiKey) {
            this.wsdlGetSkillCategoriesAsync(apiKey, null);
        }
        
        public void wsdlGetSkillCategoriesAsync(string apiKey, object userState) {
            if ((this.wsdlGetSkillCategoriesOperationCompleted == null)) {
                this.wsdlGetSkillCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetSkillCategoriesOperationCompleted);
            }
            this.InvokeAsync("wsdlGetSkillCategories", new object[] {
                        apiKey}, this.wsdlGetSkillCategoriesOperationCompleted, userState);
        }
        
        private void OnwsdlGetSkillCategoriesOperationCompleted(object arg) {
            if ((this.wsdlGetSkillCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetSkillCategoriesCompleted(this, new wsdlGetSkillCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateSkills", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SkillItem[] wsdlUpdateSkills(string apiKey, SkillItem[] SkillItems) {
            object[] results = this.Invoke("wsdlUpdateSkills", new object[] {
                        apiKey,
                        SkillItems});
            return ((SkillItem[])(results[0]));
        }
        
        public void wsdlUpdateSkillsAsync(string apiKey, SkillItem[] SkillItems) {
            this.wsdlUpdateSkillsAsync(apiKey, SkillItems, null);
        }
        
        public void wsdlUpdateSkillsAsync(string apiKey, SkillItem[] SkillItems, object userState) {
            if ((this.wsdlUpdateSkillsOperationCompleted == null)) {
                this.wsdlUpdateSkillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateSkillsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateSkills", new object[] {
                        apiKey,
                        SkillItems}, this.wsdlUpdateSkillsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateSkillsOperationCompleted(object arg) {
            if ((this.wsdlUpdateSkillsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateSkillsCompleted(this, new wsdlUpdateSkillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateEmployeeSkills", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UpdateEmployeeSkill[] wsdlUpdateEmployeeSkills(string apiKey, UpdateEmployeeSkill[] skills) {
            object[] results = this.Invoke("wsdlUpdateEmployeeSkills", new object[] {
                        apiKey,
                        skills});
            return ((UpdateEmployeeSkill[])(results[0]));
        }
        
        public void wsdlUpdateEmployeeSkillsAsync(string apiKey, UpdateEmployeeSkill[] skills) {
            this.wsdlUpdateEmployeeSkillsAsync(apiKey, skills, null);
        }
        
        public void wsdlUpdateEmployeeSkillsAsync(string apiKey, UpdateEmployeeSkill[] skills, object userState) {
            if ((this.wsdlUpdateEmployeeSkillsOperationCompleted == null)) {
                this.wsdlUpdateEmployeeSkillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateEmployeeSkillsOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateEmployeeSkills", new object[] {
                        apiKey,
                        skills}, this.wsdlUpdateEmployeeSkillsOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateEmployeeSkillsOperationCompleted(object arg) {
            if ((this.wsdlUpdateEmployeeSkillsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateEmployeeSkillsCompleted(this, new wsdlUpdateEmployeeSkillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlMoveEmployees", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public moveEmployee[] wsdlMoveEmployees(string apiKey, moveEmployee[] moveEmployees) {
            object[] results = this.Invoke("wsdlMoveEmployees", new object[] {
                        apiKey,
                        moveEmployees});
            return ((moveEmployee[])(results[0]));
        }
        
        public void wsdlMoveEmployeesAsync(string apiKey, moveEmployee[] moveEmployees) {
            this.wsdlMoveEmployeesAsync(apiKey, moveEmployees, null);
        }
        
        public void wsdlMoveEmployeesAsync(string apiKey, moveEmployee[] moveEmployees, object userState) {
            if ((this.wsdlMoveEmployeesOperationCompleted == null)) {
                this.wsdlMoveEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlMoveEmployeesOperationCompleted);
            }
            this.InvokeAsync("wsdlMoveEmployees", new object[] {
                        apiKey,
                        moveEmployees}, this.wsdlMoveEmployeesOperationCompleted, userState);
        }
        
        private void OnwsdlMoveEmployeesOperationCompleted(object arg) {
            if ((this.wsdlMoveEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlMoveEmployeesCompleted(this, new wsdlMoveEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlScheduleRequestDeny", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public scheduleRequestResponse wsdlScheduleRequestDeny(string apiKey, scheduleRequest scheduleRequest) {
            object[] results = this.Invoke("wsdlScheduleRequestDeny", new object[] {
                        apiKey,
                        scheduleRequest});
            return ((scheduleRequestResponse)(results[0]));
        }
        
        public void wsdlScheduleRequestDenyAsync(string apiKey, scheduleRequest scheduleRequest) {
            this.wsdlScheduleRequestDenyAsync(apiKey, scheduleRequest, null);
        }
        
        public void wsdlScheduleRequestDenyAsync(string apiKey, scheduleRequest scheduleRequest, object userState) {
            if ((this.wsdlScheduleRequestDenyOperationCompleted == null)) {
                this.wsdlScheduleRequestDenyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlScheduleRequestDenyOperationCompleted);
            }
            this.InvokeAsync("wsdlScheduleRequestDeny", new object[] {
                        apiKey,
                        scheduleRequest}, this.wsdlScheduleRequestDenyOperationCompleted, userState);
        }
        
        private void OnwsdlScheduleRequestDenyOperationCompleted(object arg) {
            if ((this.wsdlScheduleRequestDenyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlScheduleRequestDenyCompleted(this, new wsdlScheduleRequestDenyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlScheduleRequestApprove", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public scheduleRequestResponse wsdlScheduleRequestApprove(string apiKey, scheduleRequest scheduleRequest) {
            object[] results = this.Invoke("wsdlScheduleRequestApprove", new object[] {
                        apiKey,
                        scheduleRequest});
            return ((scheduleRequestResponse)(results[0]));
        }
        
        public void wsdlScheduleRequestApproveAsync(string apiKey, scheduleRequest scheduleRequest) {
            this.wsdlScheduleRequestApproveAsync(apiKey, scheduleRequest, null);
        }
        
        public void wsdlScheduleRequestApproveAsync(string apiKey, scheduleRequest scheduleRequest, object userState) {
            if ((this.wsdlScheduleRequestApproveOperationCompleted == null)) {
                this.wsdlScheduleRequestApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlScheduleRequestApproveOperationCompleted);
            }
            this.InvokeAsync("wsdlScheduleRequestApprove", new object[] {
                        apiKey,
                        scheduleRequest}, this.wsdlScheduleRequestApproveOperationCompleted, userState);
        }
        
        private void OnwsdlScheduleRequestApproveOperationCompleted(object arg) {
            if ((this.wsdlScheduleRequestApproveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlScheduleRequestApproveCompleted(this, new wsdlScheduleRequestApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlUpdateTimeTrackers", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public timeTracker[] wsdlUpdateTimeTrackers(string apiKey, timeTracker[] timeTrackers) {
            object[] results = this.Invoke("wsdlUpdateTimeTrackers", new object[] {
                        apiKey,
                        timeTrackers});
            return ((timeTracker[])(results[0]));
        }
        
        public void wsdlUpdateTimeTrackersAsync(string apiKey, timeTracker[] timeTrackers) {
            this.wsdlUpdateTimeTrackersAsync(apiKey, timeTrackers, null);
        }
        
        public void wsdlUpdateTimeTrackersAsync(string apiKey, timeTracker[] timeTrackers, object userState) {
            if ((this.wsdlUpdateTimeTrackersOperationCompleted == null)) {
                this.wsdlUpdateTimeTrackersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlUpdateTimeTrackersOperationCompleted);
            }
            this.InvokeAsync("wsdlUpdateTimeTrackers", new object[] {
                        apiKey,
                        timeTrackers}, this.wsdlUpdateTimeTrackersOperationCompleted, userState);
        }
        
        private void OnwsdlUpdateTimeTrackersOperationCompleted(object arg) {
            if ((this.wsdlUpdateTimeTrackersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlUpdateTimeTrackersCompleted(this, new wsdlUpdateTimeTrackersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetTimeTrackerList", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public timeTrackerListItem[] wsdlGetTimeTrackerList(string apiKey, string selectionId, int selectionType) {
            object[] results = this.Invoke("wsdlGetTimeTrackerList", new object[] {
                        apiKey,
                        selectionId,
                        selectionType});
            return ((timeTrackerListItem[])(results[0]));
        }
        
        public void wsdlGetTimeTrackerListAsync(string apiKey, string selectionId, int selectionType) {
            this.wsdlGetTimeTrackerListAsync(apiKey, selectionId, selectionType, null);
        }
        
        public void wsdlGetTimeTrackerListAsync(string apiKey, string selectionId, int selectionType, object userState) {
            if ((this.wsdlGetTimeTrackerListOperationCompleted == null)) {
                this.wsdlGetTimeTrackerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetTimeTrackerListOperationCompleted);
            }
            this.InvokeAsync("wsdlGetTimeTrackerList", new object[] {
                        apiKey,
                        selectionId,
                        selectionType}, this.wsdlGetTimeTrackerListOperationCompleted, userState);
        }
        
        private void OnwsdlGetTimeTrackerListOperationCompleted(object arg) {
            if ((this.wsdlGetTimeTrackerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetTimeTrackerListCompleted(this, new wsdlGetTimeTrackerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetTimeTrackersBalance", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ttBalanceResultItem[] wsdlGetTimeTrackersBalance(string apiKey, ttBalanceItem[] timeTrackers) {
            object[] results = this.Invoke("wsdlGetTimeTrackersBalance", new object[] {
                        apiKey,
                        timeTrackers});
            return ((ttBalanceResultItem[])(results[0]));
        }
        
        public void wsdlGetTimeTrackersBalanceAsync(string apiKey, ttBalanceItem[] timeTrackers) {
            this.wsdlGetTimeTrackersBalanceAsync(apiKey, timeTrackers, null);
        }
        
        public void wsdlGetTimeTrackersBalanceAsync(string apiKey, ttBalanceItem[] timeTrackers, object userState) {
            if ((this.wsdlGetTimeTrackersBalanceOperationCompleted == null)) {
                this.wsdlGetTimeTrackersBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetTimeTrackersBalanceOperationCompleted);
            }
            this.InvokeAsync("wsdlGetTimeTrackersBalance", new object[] {
                        apiKey,
                        timeTrackers}, this.wsdlGetTimeTrackersBalanceOperationCompleted, userState);
        }
        
        private void OnwsdlGetTimeTrackersBalanceOperationCompleted(object arg) {
            if ((this.wsdlGetTimeTrackersBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetTimeTrackersBalanceCompleted(this, new wsdlGetTimeTrackersBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/wsdlGetFirstToExpireTimeTrackersBalance", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public ttFirstToExpireBalanceResultItem[] wsdlGetFirstToExpireTimeTrackersBalance(string apiKey, ttFirstToExpireBalanceItem[] timeTrackers) {
            object[] results = this.Invoke("wsdlGetFirstToExpireTimeTrackersBalance", new object[] {
                        apiKey,
                        timeTrackers});
            return ((ttFirstToExpireBalanceResultItem[])(results[0]));
        }
        
        public void wsdlGetFirstToExpireTimeTrackersBalanceAsync(string apiKey, ttFirstToExpireBalanceItem[] timeTrackers) {
            this.wsdlGetFirstToExpireTimeTrackersBalanceAsync(apiKey, timeTrackers, null);
        }
        
        public void wsdlGetFirstToExpireTimeTrackersBalanceAsync(string apiKey, ttFirstToExpireBalanceItem[] timeTrackers, object userState) {
            if ((this.wsdlGetFirstToExpireTimeTrackersBalanceOperationCompleted == null)) {
                this.wsdlGetFirstToExpireTimeTrackersBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlGetFirstToExpireTimeTrackersBalanceOperationCompleted);
            }
            this.InvokeAsync("wsdlGetFirstToExpireTimeTrackersBalance", new object[] {
                        apiKey,
                        timeTrackers}, this.wsdlGetFirstToExpireTimeTrackersBalanceOperationCompleted, userState);
        }
        
        private void OnwsdlGetFirstToExpireTimeTrackersBalanceOperationCompleted(object arg) {
            if ((this.wsdlGetFirstToExpireTimeTrackersBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlGetFirstToExpireTimeTrackersBalanceCompleted(this, new wsdlGetFirstToExpireTimeTrackersBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("uri:FlexForce/FindEmployees", RequestNamespace="uri:FlexForce", ResponseNamespace="uri:FlexForce")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public UnitEmployee[] wsdlFindEmployees(string apiKey, badgeNo[] badgeNoList, email[] emailList) {
            object[] results = this.Invoke("wsdlFindEmployees", new object[] {
                        apiKey,
                        badgeNoList,
                        emailList});
            return ((UnitEmployee[])(results[0]));
        }
        
        public void wsdlFindEmployeesAsync(string apiKey, badgeNo[] badgeNoList, email[] emailList) {
            this.wsdlFindEmployeesAsync(apiKey, badgeNoList, emailList, null);
        }
        
        public void wsdlFindEmployeesAsync(string apiKey, badgeNo[] badgeNoList, email[] emailList, object userState) {
            if ((this.wsdlFindEmployeesOperationCompleted == null)) {
                this.wsdlFindEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwsdlFindEmployeesOperationCompleted);
            }
            this.InvokeAsync("wsdlFindEmployees", new object[] {
                        apiKey,
                        badgeNoList,
                        emailList}, this.wsdlFindEmployeesOperationCompleted, userState);
        }
        
        private void OnwsdlFindEmployeesOperationCompleted(object arg) {
            if ((this.wsdlFindEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wsdlFindEmployeesCompleted(this, new wsdlFindEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
