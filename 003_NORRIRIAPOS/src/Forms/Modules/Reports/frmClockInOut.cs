/*
 * Shows the work shifts (check-in and check-out records) of one employee over a chosen period, and
 * lets the user edit, add or remove them. The constructor and Load set up the period buttons and
 * call LoadEmployee, which fills a paged column of employee tiles. Picking a tile sets
 * _employeeID, and each period button rewrites _viewMode. Every change ends in LoadSalary, which
 * turns _viewMode into a date range, queries the shifts, rounds times into hours and binds the
 * rows to gcCheckIn. Grid edits and the add and remove buttons write to the salary repository and
 * then call LoadSalary again, so the grid always reflects stored data.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.Tools;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Entity;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Extension;
using DevExpress.XtraGrid.Views.Base;

namespace NORRIRIA.POS.Forms.Modules.Reports
{
    public partial class frmClockInOut : XtraFormBase
    {
        #region VARIABLE

        /// <summary>
        /// Paging state for the employee tiles (7 per page) and for the shift list; both current
        /// pages are 1-based and are clamped against their totals on every reload.
        /// </summary>
        private int _TechTotal = 0, _pageTechTotal = 0, _pageTechCurrent = 1;
        private int _pageTurnTotal = 0, _pageCurrent = 1;
        /// <summary>
        /// The key picks the range kind ("day", "week", "biweek", "semimonth", "month" or
        /// "daterange") and the value is its anchor date, which LoadSalary expands into a from/to
        /// range.
        /// </summary>
        public KeyValuePair<string, DateTime> _viewMode = new KeyValuePair<string, DateTime>("day", DateTime.Today);
        /// <summary>
        /// Empty until a tile is picked, so LoadSalary then queries shifts for an empty employee
        /// ID.
        /// </summary>
        public string _employeeID = "";
        /// <summary>
        /// Used only while _viewMode is "daterange"; filled from the date-range dialog.
        /// </summary>
        private DateTime _dateFrom, _dateTo;
        /// <summary>
        /// Looked up from the repository on every read and never cached.
        /// </summary>
        private Employee EmployeeCurrent { get { return _Di._employeeRepository.FindById(_employeeID); } }

        #endregion VARIABLE

        public frmClockInOut()
        {
            InitializeComponent();
            // The week, bi-week, semi-month and month panels start hidden; Load shows the week
            // panel again, so only the day and week selectors appear.
            FormBorderStyle = FormBorderStyle.None;
            InitForm();
            AreaFuncBottom(tlcTopFunc, false);
            AreaFuncBottom(tlcBotFunc, false);
            tableLayoutPanelWeek.Visible = false;
            tableLayoutPanelBiWeek.Visible = false;
            tableLayoutPanelSemi.Visible = false;
            tableLayoutPanelMonth.Visible = false;
            AreaFuncBottom(tlcTopFunc, false);
            AreaFuncBottom(tlcBotFunc, false);
            tableLayoutPanelDay.Width = 320;
            tableLayoutPanelWeek.Width = 320;
        }

        #region EVENT

        private void frmSalary_Load(object sender, EventArgs e)
        {
            // Layout updates are suspended so that rebuilding tiles and the grid repaints once at
            // ResumeTN.
            SuspendUpdate.SuspendTN(this);
            LoadEmployee();
            // Starts in day mode for today: every arrow is disabled first, then only the day
            // arrows are re-enabled and the day button is marked with the Office2003 style.
            ToggleButton();
            sbtnDayPrev.Enabled = true;
            sbtnDayNext.Enabled = true;
            sbtnDay.ButtonStyle = BorderStyles.Office2003;
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("day", DateTime.Today);
            lblToday.Text = "";
            tableLayoutPanelWeek.Visible = true;
            LoadSalary();
            SuspendUpdate.ResumeTN(this);
        }

        private void LoadEmployee()
        {
            // One column by seven rows makes a page of seven tiles; e.g. 15 employees give 15/7 =
            // 2 plus 1 for the remainder, so 3 pages.
            var columnCount = 1;
            var rowTotal = 7;
            var employeeList = DataGlobals.Employees;

            _TechTotal = employeeList.Count();
            _pageTechTotal = _TechTotal == 0 ? 0 : ((_TechTotal / rowTotal) + ((_TechTotal % rowTotal) > 0 ? 1 : 0));
            // Clamps the current page after the employee count changes; with no employees the
            // total is 0, so the page becomes 0 and both arrows disable.
            if (_pageTechCurrent > _pageTechTotal)
                _pageTechCurrent = _pageTechTotal;
            else if (_pageTechCurrent < 1)
                _pageTechCurrent = 1;

            baseUtil.ButtonArrow(sbtnTechNext, (_pageTechCurrent < _pageTechTotal));
            baseUtil.ButtonArrow(sbtnTechPrev, (_pageTechCurrent > 1));

            SuspendUpdate.SuspendTN(tableLayoutTechnician);
            // Old tiles are removed before the current page is rebuilt, so tiles never accumulate
            // across page turns.
            tableLayoutTechnician.Controls.Clear();

            var pageItems = employeeList.Skip((_pageTechCurrent - 1) * rowTotal).Take(rowTotal);
            var row = 0;
            var col = 0;
            foreach (var employee in pageItems)
            {
                var button = new ItemEmployee()
                {
                    Ticket = "Disable"
                };
                button.Margin = new Padding(0);
                button.Dock = DockStyle.Fill;
                // The employee Id goes on the tile itself; OnSelectedEmployee reads it back
                // through the inner button's Parent.
                button.Tag = employee.Id;
                button.Text = employee.FullName;
                button.Dock = DockStyle.Fill;
                button.Margin = new Padding(0);
                button.lblTicket.Visible = false;
                button.lblName.Text = Common.DisplayName(employee.FirstName, employee.LastName, employee.NickName);
                button.Path = employee.Path;

                var bColor = UIs.GetColor(employee.BackgroundColor);
                var fColor = UIs.GetColor(employee.ForeColor, "fore");

                button.btnItem.BackColor = bColor;
                button.btnItem.ForeColor = fColor;
                button.lblTicket.ForeColor = fColor;
                button.Path = employee.Path;
                // The tile image is decoded from the Base64 text stored in the employee's Path.
                button.btnItem.BackgroundImage = ImageHelper.ImageFromBase64(employee.Path);
                button.SetEvent(OnSelectedEmployee);
                // Tiles fill the grid column by column; with columnCount 1 every tile wraps at
                // once to the next row.
                tableLayoutTechnician.Controls.Add(button, col++, row);
                button.SetLocation();
                if (col == columnCount)
                {
                    col = 0;
                    row++;
                }
            }

            SuspendUpdate.ResumeTN(tableLayoutTechnician);
        }

        /// <summary>
        /// Not wired in the designer; the arrow buttons use the _1 handlers below, which do the
        /// same paging.
        /// </summary>
        private void sbtnTechPrev_Click(object sender, EventArgs e)
        {
            if (_pageTechCurrent <= 1) return;
            _pageTechCurrent--;
            LoadEmployee();
        }

        private void sbtnTechNext_Click(object sender, EventArgs e)
        {
            _pageTechCurrent++;
            LoadEmployee();
        }

        private void OnSelectedEmployee(object sender, EventArgs e)
        {
            // The clicked control is the inner button, so its Parent (the ItemEmployee tile) holds
            // the employee Id in its Tag.
            var button = UIs.GetButton(sender);
            _employeeID = button.Parent.Tag.GetString();
            SetActiveEmployee(button);

            // Shift paging restarts at the first page for the newly chosen employee.
            _pageCurrent = 1;

            LoadSalary();
        }

        /// <summary>
        /// Resets the form to no employee and today's day view; no designer event is attached to
        /// this handler.
        /// </summary>
        private void sbtnTechClear_Click(object sender, EventArgs e)
        {
            foreach (var item in tableLayoutTechnician.Controls)
            {
                if (item is SimpleButton)
                    ((SimpleButton)item).ButtonStyle = BorderStyles.Default;
            }
            _employeeID = "";
            gcCheckIn.DataSource = null;

            ToggleButton();
            sbtnDayPrev.Enabled = true;
            sbtnDayNext.Enabled = true;
            sbtnDay.ButtonStyle = BorderStyles.Office2003;
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("day", DateTime.Today);
            LoadSalary();
        }

        /// <summary>
        /// Highlights the chosen tile by giving its border the fore color, and gives every other
        /// tile a border matching its background; passing null resets all tiles.
        /// </summary>
        private void SetActiveEmployee(taiButtonItem controlActive)
        {
            foreach (var item in tableLayoutTechnician.Controls)
            {
                if (item is ItemEmployee)
                {
                    var controlCheck = ((ItemEmployee)item).btnItem;
                    if (controlActive != null && controlCheck.Tag == controlActive.Tag)
                    {
                        controlCheck.BorderColor = controlCheck.ForeColor;
                    }
                    else
                    {
                        controlCheck.BorderColor = controlCheck.BackColor;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the grid for the current employee and _viewMode: resolves the date range, updates
        /// the header label, queries shifts, computes paging and hours, then binds the rows.
        /// </summary>
        private void LoadSalary()
        {
            gcCheckIn.DataSource = null;

            // Default range is today from midnight to end of day, used when the key matches no
            // branch below.
            var dateFrom = DateTime.Today;
            var dateTo = dateFrom.ToEndOfTheDay();
            if (_viewMode.Key == "daterange")
            {
                dateFrom = _dateFrom;
                dateTo = _dateTo.ToEndOfTheDay();
            }
            else if (_viewMode.Key == "day")
            {
                dateFrom = _viewMode.Value;
                dateTo = _viewMode.Value.ToEndOfTheDay();
            }
            else if (_viewMode.Key == "week")
            {
                dateFrom = _viewMode.Value;
                dateTo = _viewMode.Value.GetLastDayOfWeek().ToEndOfTheDay();
            }
            else if (_viewMode.Key == "biweek")
            {
                dateFrom = _viewMode.Value;
                // A bi-week spans 14 days: the anchor plus 13 more, to the end of that last day.
                dateTo = _viewMode.Value.AddDays(13).ToEndOfTheDay();
            }
            else if (_viewMode.Key == "semimonth")
            {
                dateFrom = _viewMode.Value;
                // Semi-month halves: an anchor on the 1st covers the 1st to the 15th
                // (AddDays(14)); any other anchor, in practice the 16th, runs to the last day of
                // the month.
                if (dateFrom.Day == 1)
                    dateTo = _viewMode.Value.AddDays(14).ToEndOfTheDay();
                else
                    dateTo = _viewMode.Value.GetLastDayOfMonth().ToEndOfTheDay();
            }
            else if (_viewMode.Key == "month")
            {
                dateFrom = _viewMode.Value;
                dateTo = _viewMode.Value.GetLastDayOfMonth().ToEndOfTheDay();
            }

            lblToday.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblToday.ForeColor = Color.Black;
            // Day view shows the weekday and date on two lines; a date range uses a translatable
            // template; other modes show "from - to".
            if (_viewMode.Key.Equals("today") || _viewMode.Key.Equals("day"))
                lblToday.Text = string.Format("{0:dddd},\n{0:d}", _viewMode.Value);
            else if (_viewMode.Key.Equals("daterange"))
                lblToday.Text = string.Format(Langs.T("daterange_display", "Date Range:" + "\n" + "{0:d} - {1:d}"), dateFrom, dateTo);
            else
                lblToday.Text = string.Format("{0:d} - {1:d}", dateFrom, dateTo);

            var employee = _Di._employeeRepository.FindById(_employeeID);
            // Dates enter the WHERE text through ToDateSQL; the end date passes true, which the
            // start does not.
            var orderList = _Di._orderRepository.GetList(" WHERE [CreatedDate] >= '" + dateFrom.ToDateSQL() + "' AND [CreatedDate] <= '" + dateTo.ToDateSQL(true) + "' ", " ORDER BY [Id] ");
            // Shifts are filtered by WorkDay range and employee, with single quotes in the Id
            // doubled, and are sorted newest check-in first.
            var salaryList = _Di._salaryRepository.GetList(" WHERE [WorkDay] >= '" + dateFrom.ToDateSQL() + "' AND [WorkDay] <= '" + dateTo.ToDateSQL(true) + "' AND [EmployeeID] = '" + (_employeeID ?? "").Replace("'", "''") + "' ", " ORDER BY [CheckIn] DESC ");
            var TotalTurn = salaryList.Count();
            // Page size is how many 50-pixel rows fit below a 50-pixel header; e.g. height 543
            // gives 493/50 = 9 rows, so 20 shifts give 2 + 1 = 3 pages.
            var pageSize = (gcCheckIn.Height - 50) / 50;
            _pageTurnTotal = TotalTurn / pageSize + ((TotalTurn % pageSize) > 0 ? 1 : 0);
            // With no shifts _pageTurnTotal is 0, so _pageCurrent becomes 0 and both arrows below
            // end up disabled.
            if (_pageCurrent > _pageTurnTotal) _pageCurrent = _pageTurnTotal; else if (_pageCurrent < 1) _pageCurrent = 1;

            baseUtil.ButtonArrow(sbtnNext, (_pageCurrent < _pageTurnTotal));
            baseUtil.ButtonArrow(sbtnPrev, (_pageCurrent > 1));

            var gridSource = new List<CheckInView>();
            var checkInViewList = new BindingList<CheckInView>();
            foreach (var checkIn in salaryList)
            {
                var checkInTime = checkIn.CheckIn.Value;
                // An open shift (no check-out) is measured up to the current time, so its hours
                // keep growing until it is closed.
                var checkOutTime = checkIn.CheckOut.HasValue ? checkIn.CheckOut.Value : DateTime.Now;
                var checkInCurrentMinute = checkInTime.Minute;
                var checkOutCurrentMinute = checkOutTime.Minute;
                // Rounds each time to the nearest quarter hour, with remainders of 8 or more
                // minutes rounding up: 9:07 becomes 9:00, 9:08 becomes 9:15, and 9:53 becomes 3*15
                // + 15 = 60 minutes, i.e. 10:00.
                checkInTime = checkInTime.ToStartOfHour().AddMinutes((checkInCurrentMinute / 15 + (checkInCurrentMinute % 15 > 7 ? 1 : 0)) * 15);
                checkOutTime = checkOutTime.ToStartOfHour().AddMinutes((checkOutCurrentMinute / 15 + (checkOutCurrentMinute % 15 > 7 ? 1 : 0)) * 15);
                var hour = checkInTime.DateDiff(checkOutTime, DateInterval.Hour);
                // Minutes are what remains after the hour part; e.g. 9:15 to 17:45, if DateDiff
                // reports 8 hours, leaves 510 - 480 = 30 and shows "8h 30min".
                var minute = (checkInTime.DateDiff(checkOutTime, DateInterval.Minute)) - hour * 60;

                // The time columns hold the original, unrounded times as text; a null CheckOut
                // formats as an empty string.
                gridSource.Add(new CheckInView()
                {
                    Id = checkIn.Id,
                    EmployeeID = checkIn.EmployeeID,
                    Date = checkIn.WorkDay,
                    CheckIn = string.Format("{0:hh:mm:ss tt}", checkIn.CheckIn),
                    CheckOut = string.Format("{0:hh:mm:ss tt}", checkIn.CheckOut),
                    Hour = string.Format("{0}h", hour) + (minute > 0 ? string.Format(" {0}min", minute) : ""),
                    Day = string.Format("{0:#}", 0),
                    TotalHour = hour,
                });
            }
            // Gives each employee-and-date group a day count on the first row of that group only
            // (the latest check-in, given the sort order); later rows of the same day keep the Day
            // text set above.
            foreach (var item in gridSource)
            {
                // Each item is added to checkInViewList after this check, so the first row of a
                // group finds no match and every later one does.
                if (!checkInViewList.Any(i => item.EmployeeID.Equals(i.EmployeeID) && item.Date.Value.Equals(i.Date.Value)))
                {
                    var checkInList = gridSource.Where(i => item.EmployeeID.Equals(i.EmployeeID) && item.Date.Value.Equals(i.Date.Value)).ToList();
                    // Only the whole-hour part of each shift is summed; e.g. shifts of 4h 45min
                    // and 3h 30min add up to 7, which is below the 8 needed to set TotalDay to 1.
                    var totalHour = checkInList.Sum(i => i.TotalHour);
                    if (totalHour >= 8)
                    {
                        item.TotalDay = 1;
                    }
                    item.Day = item.TotalDay.GetString();
                }
                checkInViewList.Add(item);
            }

            gcCheckIn.DataSource = checkInViewList;
        }

        /// <summary>
        /// Clears the day, week and bi-week modes by disabling their arrows and removing the active
        /// style; callers then enable only the mode they select.
        /// </summary>
        private void ToggleButton()
        {
            sbtnDayNext.Enabled = false;
            sbtnDayPrev.Enabled = false;
            sbtnDay.ButtonStyle = BorderStyles.Default;

            sbtnWeekNext.Enabled = false;
            sbtnWeekPrev.Enabled = false;
            sbtnWeek.ButtonStyle = BorderStyles.Default;

            sbtnBiWeekNext.Enabled = false;
            sbtnBiWeekPrev.Enabled = false;
            sbtnBiWeek.ButtonStyle = BorderStyles.Default;
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
        }

        /// <summary>
        /// Saves an edited check-in or check-out time back to the salary record and reloads the
        /// grid from storage.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var gridView = sender as GridView;
            if (gridView == null) return;

            if (e.RowHandle >= 0)
            {
                var id = gridView.GetRowCellValue(e.RowHandle, gridView.Columns["Id"]).GetString();
                var salary = _Di._salaryRepository.FindById(id);
                if (salary != null)
                {
                    if (e.Column.FieldName.Equals("CheckIn"))
                    {
                        // Only the time of day from the edited value is kept; it is joined to the
                        // record's WorkDay date by ToDateEn, so a shift never moves to another day
                        // here.
                        var checkInNew = DateTime.Parse(gridView.GetRowCellValue(e.RowHandle, gridView.Columns[e.Column.FieldName]).GetString());
                        var checkInDateTime = string.Format("{0:MM/dd/yyyy}", salary.WorkDay).ToDateEn(string.Format("{0:HH:mm:ss}", checkInNew)).Value;
                        // When CheckOut is null the lifted comparison is false, so any check-in
                        // time is accepted for an open shift.
                        if (checkInDateTime > salary.CheckOut)
                        {
                            MessageDialog.Show(Langs.T("checkin_small_checkout", "Check in must be smaller than the check out"), this);
                        }
                        else
                        {
                            salary.CheckIn = checkInDateTime;
                        }
                    }
                    else if (e.Column.FieldName.Equals("CheckOut"))
                    {
                        var checkOutString = gridView.GetRowCellValue(e.RowHandle, gridView.Columns[e.Column.FieldName]).GetString();
                        // Clearing the check-out cell sets CheckOut to null, which makes the shift
                        // open again.
                        if (checkOutString.HasValue())
                        {
                            var checkOutNew = DateTime.Parse(checkOutString);
                            var checkOutDateTime = string.Format("{0:MM/dd/yyyy}", salary.WorkDay).ToDateEn(string.Format("{0:HH:mm:ss}", checkOutNew)).Value;
                            if (checkOutDateTime < salary.CheckIn)
                            {
                                MessageDialog.Show(Langs.T("checkout_greater_checkin", "Check out must be greater than the check in"), this);
                            }
                            else
                            {
                                salary.CheckOut = checkOutDateTime;
                            }
                        }
                        else
                        {
                            salary.CheckOut = null;
                        }
                    }

                    // Update runs even after a rejected edit, saving the record unchanged; the
                    // LoadSalary that follows then replaces the edited cell with the stored value.
                    _Di._salaryRepository.Update(salary);

                    gridView.RefreshData();
                    gridView.CloseEditor();
                    LoadSalary();
                }
            }
        }

        #region EVENT BUTTON NAVIGATION

        /// <summary>
        /// No upper bound check here; LoadSalary clamps _pageCurrent back to _pageTurnTotal.
        /// </summary>
        private void sbtnNext_Click(object sender, EventArgs e)
        {
            _pageCurrent++;
            LoadSalary();
        }

        private void sbtnPrev_Click(object sender, EventArgs e)
        {
            if (_pageCurrent <= 1) return;
            _pageCurrent--;
            LoadSalary();
        }

        #endregion EVENT BUTTON NAVIGATION

        private void sbtnDateRange_Click(object sender, EventArgs e)
        {
            var frm = new frmDateRange();
            frm.showOnScreen(-1);
            frm.ShowDialog();
            if (frm._IsOK)
            {
                ToggleButton();
                _dateFrom = frm._dateFrom;
                _dateTo = frm._dateTo;
                // The anchor date is unused in this mode; LoadSalary reads _dateFrom and _dateTo
                // instead.
                _viewMode = new KeyValuePair<string, DateTime>("daterange", DateTime.Today);
                LoadSalary();
            }
        }

        private void sbtnDay_Click(object sender, EventArgs e)
        {
            ToggleButton();
            sbtnDayPrev.Enabled = true;
            sbtnDayNext.Enabled = true;
            sbtnDay.ButtonStyle = BorderStyles.Office2003;
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("day", DateTime.Today);
            LoadSalary();
        }

        private void sbtnDayPrev_Click(object sender, EventArgs e)
        {
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("day", _viewMode.Value.AddDays(-1));
            LoadSalary();
        }

        private void sbtnDayNext_Click(object sender, EventArgs e)
        {
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("day", _viewMode.Value.AddDays(1));
            LoadSalary();
        }

        private void sbtnWeekPrev_Click(object sender, EventArgs e)
        {
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("week", _viewMode.Value.AddDays(-7));
            LoadSalary();
        }

        private void sbtnWeek_Click(object sender, EventArgs e)
        {
            ToggleButton();
            sbtnWeekPrev.Enabled = true;
            sbtnWeekNext.Enabled = true;
            sbtnWeek.ButtonStyle = BorderStyles.Office2003;
            _pageCurrent = 1;
            // GetFirstDayOfWeek is moved back a week when it lands after today on a Sunday, so the
            // week shown always includes today.
            var startOfWeek = DateTime.Today.GetFirstDayOfWeek();
            if (DateTime.Today.DayOfWeek == DayOfWeek.Sunday && startOfWeek > DateTime.Today)
            {
                startOfWeek = startOfWeek.AddDays(-7);
            }
            _viewMode = new KeyValuePair<string, DateTime>("week", startOfWeek);
            LoadSalary();
        }

        private void sbtnWeekNext_Click(object sender, EventArgs e)
        {
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("week", _viewMode.Value.AddDays(7));
            LoadSalary();
        }

        private void sbtnBiWeekPrev_Click(object sender, EventArgs e)
        {
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("biweek", _viewMode.Value.AddDays(-14));
            LoadSalary();
        }

        private void sbtnBiWeek_Click(object sender, EventArgs e)
        {
            ToggleButton();
            sbtnBiWeekPrev.Enabled = true;
            sbtnBiWeekNext.Enabled = true;
            sbtnBiWeek.ButtonStyle = BorderStyles.Office2003;
            _pageCurrent = 1;
            // Bi-weeks are anchored on odd week numbers: in an even week the period starts at the
            // previous week's first day, so that week and the current one form the pair.
            var weekNum = DateTime.Today.GetWeekNumber();
            if (weekNum % 2 == 0)
            {
                _viewMode = new KeyValuePair<string, DateTime>("biweek", DateTime.Today.GetFirstDayOfWeek().AddDays(-7));
            }
            else
            {
                _viewMode = new KeyValuePair<string, DateTime>("biweek", DateTime.Today.GetFirstDayOfWeek());
            }
            LoadSalary();
        }

        private void sbtnBiWeekNext_Click(object sender, EventArgs e)
        {
            _pageCurrent = 1;
            _viewMode = new KeyValuePair<string, DateTime>("biweek", _viewMode.Value.AddDays(14));
            LoadSalary();
        }

        private void sbtnTechPrev_Click_1(object sender, EventArgs e)
        {
            if (_pageTechCurrent <= 1) return;
            _pageTechCurrent--;
            LoadEmployee();
        }

        private void sbtnTechNext_Click_1(object sender, EventArgs e)
        {
            _pageTechCurrent++;
            LoadEmployee();
        }

        private void sbtnSemiPrev_Click(object sender, EventArgs e)
        {
            var dt = _viewMode.Value;
            // Steps back one half-month: from the 1st to the 16th of the previous month, otherwise
            // from the 16th to the 1st of the same month.
            if (_viewMode.Value.Day == 1)
            {
                dt = dt.AddMonths(-1);
                _viewMode = new KeyValuePair<string, DateTime>("semimonth", new DateTime(dt.Year, dt.Month, 16));
            }
            else
            {
                _viewMode = new KeyValuePair<string, DateTime>("semimonth", new DateTime(dt.Year, dt.Month, 1));
            }
            LoadSalary();
        }

        /// <summary>
        /// Starts semi-month mode on the first half of the current month; unlike the other mode
        /// buttons it does not call ToggleButton first.
        /// </summary>
        private void sbtnSemi_Click(object sender, EventArgs e)
        {
            sbtnSemiPrev.Enabled = true;
            sbtnSemiNext.Enabled = true;

            sbtnSemi.ButtonStyle = BorderStyles.Office2003;
            _pageCurrent = 1;

            var dt = DateTime.Today;
            _viewMode = new KeyValuePair<string, DateTime>("semimonth", dt.GetFirstDayOfMonth());
            LoadSalary();
        }

        private void sbtnSemiNext_Click(object sender, EventArgs e)
        {
            var dt = _viewMode.Value;
            // Steps forward one half-month: from the 16th to the 1st of the next month, otherwise
            // from the 1st to the 16th of the same month.
            if (_viewMode.Value.Day == 16)
            {
                dt = dt.AddMonths(1);
                _viewMode = new KeyValuePair<string, DateTime>("semimonth", new DateTime(dt.Year, dt.Month, 1));
            }
            else
            {
                _viewMode = new KeyValuePair<string, DateTime>("semimonth", new DateTime(dt.Year, dt.Month, 16));
            }
            LoadSalary();
        }

        private void sbtnMonthPrev_Click(object sender, EventArgs e)
        {
            // The anchor is the 1st of a month, so AddMonths keeps it on day 1 and LoadSalary
            // covers the whole previous month.
            _viewMode = new KeyValuePair<string, DateTime>("month", _viewMode.Value.AddMonths(-1));
            LoadSalary();
        }

        private void sbtnMonth_Click(object sender, EventArgs e)
        {
            ToggleButton();
            sbtnMonthPrev.Enabled = true;
            sbtnMonthNext.Enabled = true;

            sbtnMonth.ButtonStyle = BorderStyles.Office2003;
            _pageCurrent = 1;

            var dt = DateTime.Today;
            _viewMode = new KeyValuePair<string, DateTime>("month", dt.GetFirstDayOfMonth());
            LoadSalary();
        }

        private void sbtnMonthNext_Click(object sender, EventArgs e)
        {
            _viewMode = new KeyValuePair<string, DateTime>("month", _viewMode.Value.AddMonths(1));
            LoadSalary();
        }

        private void sbtnAddWork_Click(object sender, EventArgs e)
        {
            // Adding a shift needs a chosen employee; with none selected the click does nothing.
            if (_employeeID.HasValue())
            {
                // An empty _salaryID asks the edit dialog for a new record; the grid reloads only
                // when the dialog reports OK.
                var frm = new frmSalaryEdit
                {
                    _salaryID = "",
                    _employeeID = _employeeID,
                };

                frm.showOnScreen(-1);
                frm.ShowDialog();
                if (frm._isOK)
                {
                    LoadSalary();
                }
            }
        }

        private void repositoryItemButtonEditRemove_Click(object sender, EventArgs e)
        {
            // Reads the ID of the focused row to bail out early when no row is focused, then
            // deletes the first selected row's record by its Id.
            var checkInID = gvCheckIn.GetFocusedRowCellValue("ID");
            if (checkInID == null) return;

            var gridView = gcCheckIn.FocusedView as GridView;
            var selectedRows = gridView.GetSelectedRows();
            if (selectedRows.Count() <= 0)
                return;

            var rowId = selectedRows[0];
            var currentCheck = gridView.GetRow(rowId) as CheckInView;

            if (currentCheck != null && currentCheck.Id.HasValue())
            {
                _Di._salaryRepository.RemoveByID(currentCheck.Id);
                LoadSalary();
            }
        }

        #endregion EVENT
    }
}
