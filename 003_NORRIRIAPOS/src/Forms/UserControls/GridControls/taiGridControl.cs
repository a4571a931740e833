/*
 * Extends the grid control so that, after the standard views are registered, the two custom view
 * registrators are also added to its available views.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;

namespace NORRIRIA.POS.Forms.UserControls.GridControls {
  public class taiGridControl : GridControl {
    public taiGridControl() { }

    protected override void RegisterAvailableViewsCore(DevExpress.XtraGrid.Registrator.InfoCollection collection) {
      base.RegisterAvailableViewsCore(collection);
      collection.Add(new MyGridViewInfoRegistrator());
      collection.Add(new MyLayoutViewInfoRegistrator());
    }
  }
}
