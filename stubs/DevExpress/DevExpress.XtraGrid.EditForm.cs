// Stands in for DevExpress (namespace DevExpress.XtraGrid.EditForm).
namespace DevExpress.XtraGrid.EditForm
{
    public enum EditFormColumnCaptionLocation { Default, Near, Top, None }
}
