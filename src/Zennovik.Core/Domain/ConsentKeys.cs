namespace Zennovik.Core.Domain
{
    // Written here: the maker's core library, which no registry serves.
    // The keys that authorize the consent-keyed entities to sync.
    public static class ConsentKeys
    {
        public const int EmployeeInfo_Employee = 153678;
        public const int EmployeeInfo_EmploymentApplication = 153679;
        public const int EmployeeInfo_EmploymentInvitation = 153680;
        public const int EmployeeInfo_LabourForce = 153681;
        public const int MasterEntities_Designation = 154275;
        public const int MasterEntities_EmployerTerm = 154276;
        public const int DailyWorkForce_WorkForce = 154277;
    }
}
