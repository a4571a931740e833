// Stands in for DevExpress (namespace DevExpress.Utils.Animation).
namespace DevExpress.Utils.Animation
{
    public enum WaitingAnimatorType { Default, Ring, Line, Bar, Rectangles, Circle }
}
