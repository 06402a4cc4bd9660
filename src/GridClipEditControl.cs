/*
 * Hosts a ClipControl as an in-place SuperGrid cell editor by implementing IGridCellEditControl.
 * The grid hands over a cell through InitializeContext or EditorCell; GetValue turns the cell's
 * value into text held in Text, which EditorValue and EditorFormattedValue read back. Background
 * painting, cell rendering and dirty marking go back to the cell, so _Cell must be set before any
 * of them runs. Mouse and key input passed in by the grid is replayed on the control's own
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using DevComponents.DotNetBar.SuperGrid;

namespace SuperGridDemo
{
    [System.ComponentModel.ToolboxItem(false)]
    public class GridClipEditControl: ClipControl, IGridCellEditControl
    {
        public GridClipEditControl()
        {
            this.btnPlay.AutoCheckOnClick = false;
            this.btnPlay.AutoExpandOnClick = false;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPlay.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPlay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            // The play, stop and label double-click handlers are empty virtual hooks, so a
            // subclass overrides them without subscribing again.
            this.labelX1.DoubleClick += new EventHandler(ContentDoubleClick);
            this.btnPlay.Click += new EventHandler(BtnPlayClick);
            this.btnStop.Click += new EventHandler(BtnStopClick);
        }

        protected virtual void BtnPlayClick(object sender, EventArgs e)
        {
        }

        protected virtual void BtnStopClick(object sender, EventArgs e)
        {
        }

        protected virtual void ContentDoubleClick(object sender, EventArgs e)
        {
        }

        private GridCell _Cell;
        private EditorPanel _EditorPanel;
        private StretchBehavior _StretchBehavior = StretchBehavior.Both;
        /// <summary>
        /// The control owns the bitmap it holds: the setter disposes the previous one before
        /// storing the new one.
        /// </summary>
        private Bitmap _EditorCellBitmap;
        /// <summary>
        /// Cleared by InitializeContext, and set only through EditorValueChanged, which tells the
        /// cell on a false-to-true change.
        /// </summary>
        private bool _ValueChanged;
        private bool _SuspendUpdate;

        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
        {
            // The cell paints the editor's background, so painting before a cell is assigned has
            // no _Cell to use.
            _Cell.PaintEditorBackground(e, this);
        }
        public virtual string GetValue(object value)
        {
            GridPanel panel = _Cell.GridPanel;
            // Since && binds tighter than ||, this reads as null, or DBNull while the panel's
            // NullValue mode is DBNull. Either case gives an empty string.
            if (value == null || panel.NullValue == DevComponents.DotNetBar.SuperGrid.NullValue.DBNull && value == System.DBNull.Value)
                return "";
            // Expression cells must hold a string here, because of the cast; the cell evaluates
            // it, and the result is what gets converted.
            if (_Cell.IsValueExpression)
                value = _Cell.GetExpValue((string)value);
            return System.Convert.ToString(value);
        }
        private void SetValue(string s)
        {
            base.Text = s;
        }
        // public properties implementing the interface
        public bool CanInterrupt
        {
            get { return true; }
        }
        public CellEditMode CellEditMode
        {
            get { return CellEditMode.InPlace; }
        }
        public GridCell EditorCell
        {
            get { return _Cell; }
            set { _Cell = value; }
        }
        public Bitmap EditorCellBitmap
        {
            get { return _EditorCellBitmap; }
            set
            {
                if (_EditorCellBitmap != null)
                    _EditorCellBitmap.Dispose();
                _EditorCellBitmap = value;
            }
        }
        public virtual string EditorFormattedValue
        {
            get { return this.Text; }
        }
        public EditorPanel EditorPanel
        {
            get { return _EditorPanel; }
            set { _EditorPanel = value; }
        }
        public virtual object EditorValue
        {
            get { return this.Text; }
            // The setter runs the value through GetValue, so setting 42 stores "42" and the getter
            // then returns the string "42", matching EditorValueType.
            set { SetValue(GetValue(value)); }
        }
        public virtual bool EditorValueChanged
        {
            get { return _ValueChanged; }
            set
            {
                // Only a real change counts: setting true twice calls SetEditorDirty once, and
                // setting false never calls it.
                if (_ValueChanged != value)
                {
                    _ValueChanged = value;
                    if (value)
                        _Cell.SetEditorDirty(this);
                }
            }
        }
        public virtual Type EditorValueType
        {
            get { return typeof(string); }
        }
        public virtual StretchBehavior StretchBehavior
        {
            get { return _StretchBehavior; }
            set { _StretchBehavior = value; }
        }
        public bool SuspendUpdate
        {
            get { return _SuspendUpdate; }
            set { _SuspendUpdate = value; }
        }
        public virtual ValueChangeBehavior ValueChangeBehavior
        {
            get { return ValueChangeBehavior.InvalidateLayout; }
        }

        // public methods implementing the interface
        public virtual void InitializeContext(GridCell cell, DevComponents.DotNetBar.SuperGrid.Style.CellVisualStyle style)
        {
            _Cell = cell;
            // The cell is stored first because GetValue reads _Cell.
            SetValue(GetValue(_Cell.Value));
            // A read-only cell disables the whole control.
            this.Enabled = !_Cell.ReadOnly;
            this.Font = style.Font;
            this.ForeColor = style.TextColor;
            // Written to the field rather than the property, so loading the initial value does not
            // mark the cell dirty.
            _ValueChanged = false;
        }
        public virtual System.Drawing.Size GetProposedSize(Graphics g, GridCell cell, DevComponents.DotNetBar.SuperGrid.Style.CellVisualStyle style, System.Drawing.Size constraintSize)
        {
            // The constraint is ignored; the reply is the control's current size, which
            // GrowAndShrink autosizing keeps fitted to its content.
            return this.Size;
        }
        public virtual bool BeginEdit(bool selectAll)
        {
            return false;
        }
        public virtual bool EndEdit()
        {
            return false;
        }
        public virtual bool CancelEdit()
        {
            return false;
        }
        public virtual void CellRender(Graphics g)
        {
            _Cell.CellRender(this, g);
        }
        public virtual void CellKeyDown(KeyEventArgs e)
        {
            this.OnKeyDown(e);
        }
        public virtual bool WantsInputKey(Keys key, bool gridWantsKey)
        {
            // The editor takes a key only when the grid does not: gridWantsKey true gives false.
            return !gridWantsKey;
        }
        public virtual void OnCellMouseMove(MouseEventArgs e)
        {
            this.OnMouseMove(e);
        }
        public virtual void OnCellMouseEnter(EventArgs e)
        {
            this.OnMouseEnter(e);
        }
        public virtual void OnCellMouseLeave(EventArgs e)
        {
            // Unlike the other forwarders, leaving only repaints the control rather than raising
            // OnMouseLeave.
            Refresh();
        }
        public virtual void OnCellMouseUp(MouseEventArgs e)
        {
            this.OnMouseUp(e);
        }
        public virtual void OnCellMouseDown(MouseEventArgs e)
        {
            this.OnMouseDown(e);
        }
    }
}
