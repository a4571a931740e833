/*
 * Builds the permission list for a logged-in employee and answers permission checks against it. An
 * owner gets every value listed by PermissionRole.DropDownPermission; anyone else gets the
 * function keys of the role details whose role ID is in the employee's comma-separated RoleIDs.
 * InRole then looks a key up in that list.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Helpers.Roles;
using System.Collections.Generic;
using System.Linq;

namespace NORRIRIA.POS
{
    public class AuthLoginView
    {
        public AuthLoginView(bool isOwner =false, bool isManager = false , Employee employee = null)
        {
            IsOwner = isOwner;
            IsManager = isManager;
            if(employee != null)
            {
                EmployeeID = employee.Id;
                EmployeeLogin = employee;
                if(isOwner)
                {
                    RolesPassCode = PermissionRole.DropDownPermission().Select(i=>i.Value).ToList(); 
                }
                else
                {
                    // RoleIDs is split on commas. A role ID that matches no entry in
                    // DataGlobals.RoleDetails adds nothing to the list.
                    List<string> roleIDs = employee.RoleIDs.SplitSafe(",").ToList();
                    List<RoleDetail> employeeRoles = DataGlobals.RoleDetails.Where(d => roleIDs.Contains(d.RoleID)).ToList();
                    RolesPassCode = employeeRoles.Select(d => d.FunctionKey).ToList();
                }
            }
            else
            {
                RolesPassCode = new List<string>();
            }
        }
        public bool IsOwner { get; set; }
        public bool IsManager { get; set; }
        public string EmployeeID { get; set; }
        public string SystemID { get; set; }
        public Employee EmployeeLogin { get; set; }
        public List<string> RolesPassCode { get; set; }

        public bool InRole(string roleKey)
        {
            // With no employee every check fails, even when isOwner was passed as true.
            if (EmployeeLogin == null) return false;
            return IsOwner || RolesPassCode.Contains(roleKey);
        }
    }
}
