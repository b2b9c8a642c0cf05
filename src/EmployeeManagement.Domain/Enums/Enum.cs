/*
 * Nests PrivacyTypes in EnumTypes; its values run from 1 to 3, so default(PrivacyTypes), which is
 * 0, names no member.
 */
namespace EmployeeManagement.Domain
{ 
    public class EnumTypes
    {
        public EnumTypes()
        {

        }

        public enum PrivacyTypes
        {
            Default = 1,
            All,
            Personal,
            
        }

    }
    
}
