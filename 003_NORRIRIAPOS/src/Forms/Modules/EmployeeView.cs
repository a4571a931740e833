using NORRIRIA.Domain;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Models.Entity
{
    /// <summary>
    /// An employee while frmEmployee edits it: the stored row's fields with the passcode in plain
    /// text; a temporary Id marks one not stored yet.
    /// </summary>
    public class EmployeeView : Employee
    {
        public EmployeeView()
        {
        }

        public EmployeeView(Employee employee)
        {
            foreach (var property in typeof(Employee).GetProperties())
            {
                if (property.CanRead && property.CanWrite) property.SetValue(this, property.GetValue(employee));
            }
            Password = employee.Password.DecryptBase64();
        }

        public bool IsNew => !Id.IsID();

        /// <summary>Copies the edited fields (not the passcode) onto the stored row.</summary>
        public void CopyTo(Employee employee)
        {
            foreach (var property in typeof(Employee).GetProperties())
            {
                if (property.CanRead && property.CanWrite && property.Name != nameof(Id) && property.Name != nameof(Password))
                {
                    property.SetValue(employee, property.GetValue(this));
                }
            }
        }
    }
}
