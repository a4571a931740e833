// Stands in for DevExpress (namespace DevExpress.XtraEditors.Calendar).
namespace DevExpress.XtraEditors.Calendar
{
    public enum CalendarHitInfoType { Unknown, Cell }
}
