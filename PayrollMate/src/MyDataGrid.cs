/*
 * Extends the WinForms DataGrid so callers can scroll it to an exact position. It also supplies a
 * text column that paints each cell with its own gradient background. The column asks its owning
 * ImportTime form, through m_frmParent, whether the cell is in the selected row, badly formatted
 * or a header. It then passes the chosen brush to the normal text painting.
 */
namespace           PayrollMate
{
    using           System;
    using           System.Drawing;
    using           System.Drawing.Drawing2D;
    using           System.Windows.Forms;

public class MyDataGrid                                                 :   System.Windows.Forms.DataGrid
{
    public bool             m_bOverrideCurrentCellChangedHandler        =   false;
    public  bool            m_bIsFirstEnter                             =   true;

    /// <summary>
    /// Calls the grid's protected horizontal scroll handler directly, with the target position as
    /// the event's new value; a grid with no DataSource is left unscrolled.
    /// </summary>
    public void ScrollToThisHorizontalPosition (int nHorizontalPosition)
    {
        if (base.DataSource != null)
            GridHScrolled (this, new ScrollEventArgs (ScrollEventType.LargeIncrement, nHorizontalPosition));
    }

    /// <summary>
    /// Works the same way as the horizontal version, through the vertical scroll handler.
    /// </summary>
    public void ScrollToThisVerticalPosition (int nVerticalPosition)
    {
        if (base.DataSource != null)
            GridVScrolled (this, new ScrollEventArgs (ScrollEventType.LargeIncrement, nVerticalPosition));
    }

    internal class MyDataGridColoredTextCol                             :   DataGridTextBoxColumn
    {
        internal ImportTime     m_frmParent                             =   null;

        /// <summary>
        /// While m_frmParent is null, cells paint with the brush the grid supplies.
        /// </summary>
        protected override void Paint (Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            int     nColumn     = DataGridTableStyle.GridColumnStyles.IndexOf (this);

            // The three checks run in a fixed order and each one overwrites backBrush. A header
            // cell therefore wins over a formatting error, and a formatting error wins over row
            // selection.
            if (m_frmParent != null)
            {
                if (m_frmParent.IsCellPartOfCurrentlySelectedRow (rowNum, nColumn))
                    backBrush   = new LinearGradientBrush (bounds, Color.FromArgb (249, 217, 128), Color.FromArgb (239, 155, 31), LinearGradientMode.Vertical);

                if (!m_frmParent.IsCellProperlyFormatted (rowNum, nColumn))
                    backBrush   = new LinearGradientBrush (bounds, Color.FromArgb (255, 243, 243), Color.FromArgb (255, 23, 23), LinearGradientMode.ForwardDiagonal);

                if (m_frmParent.IsThisHeaderCell (rowNum, nColumn))
                    backBrush   = new LinearGradientBrush (bounds, Color.White, Color.FromArgb (173, 201, 247), LinearGradientMode.Vertical);
            }

            base.Paint (g, bounds, source, rowNum, backBrush, foreBrush, alignToRight);
        }
    }
}
}
