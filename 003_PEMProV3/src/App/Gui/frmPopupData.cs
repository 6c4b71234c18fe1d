using System;
using System.Drawing;
using System.Windows.Forms;

namespace ns10
{
    /// <summary>
    /// A small borderless window of values: a row of column names over a row of values, with
    /// a colour swatch FirstColumnColorWidth wide before the values.
    /// </summary>
    public partial class frmPopupData
    {
        private string[] names = new string[0];

        private string[] values = new string[0];

        public frmPopupData()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            BackColor = Color.LightYellow;
            Paint += OnPopupPaint;
        }

        public void SetRows(string[] columnNames, string[] columnValues)
        {
            names = columnNames;
            values = columnValues;
            using (Graphics g = CreateGraphics())
            {
                int width = FirstColumnColorWidth + ExtraWidth;
                for (int i = 0; i < Math.Min(Columns, names.Length); i++)
                {
                    width += (int)Math.Max(g.MeasureString(names[i], Font).Width, g.MeasureString(values[i], Font).Width) + 8;
                }
                Size = new Size(width, 2 * Font.Height + ExtraHeight + 4);
            }
            Invalidate();
        }

        private void OnPopupPaint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.FillRectangle(Brushes.Blue, 2, Font.Height + 4, FirstColumnColorWidth - 4, Font.Height - 4);
            float x = FirstColumnColorWidth;
            for (int i = 0; i < Math.Min(Columns, names.Length); i++)
            {
                g.DrawString(names[i], Font, Brushes.Gray, x, 2);
                g.DrawString(values[i], Font, Brushes.Black, x, Font.Height + 2);
                x += Math.Max(g.MeasureString(names[i], Font).Width, g.MeasureString(values[i], Font).Width) + 8;
            }
            g.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
        }
    }
}
