// Stand-in for ARBOControls.PPC.SliderList, an outside Pocket PC list control library that no
// registry serves. Only the members bookACab calls are here. It keeps its items in order, paints
// them as rows from TopIndex down, raises OnItemFocused for the row that is tapped, and scrolls
// with the mouse wheel.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ARBOControls.PPC.SliderList
{
    public interface IItem
    {
    }

    public delegate void ItemFocused(IItem item);

    /// <summary>
    /// A row of plain text lines. Creating an item does not add it to the list.
    /// </summary>
    public class TextItem : IItem
    {
        protected const int Pad = 3;

        public TextItem(SliderList list)
        {
            // New items take the list's font and colour until they are given their own.
            this.Font = list.Font;
            this.TextColor = list.ForeColor;
            this.Text = "";
        }

        public string Text { get; set; }
        public Font Font { get; set; }
        public Color TextColor { get; set; }

        internal virtual int Height
        {
            get { return this.Text.Split('\n').Length * this.Font.Height + 2 * Pad; }
        }

        internal virtual void Paint(Graphics g, Rectangle row)
        {
            this.PaintText(g, row.X + Pad, row.Y + Pad);
        }

        protected void PaintText(Graphics g, int x, int y)
        {
            using (Brush brush = new SolidBrush(this.TextColor))
            {
                g.DrawString(this.Text, this.Font, brush, x, y);
            }
        }
    }

    /// <summary>
    /// A row with a background, a thumbnail at its left, a headline and text lines below it.
    /// </summary>
    public class HeadlineCheckItem : TextItem
    {
        public HeadlineCheckItem(SliderList list) : base(list)
        {
            this.HeadlineFont = list.Font;
            this.HeadlineColor = list.ForeColor;
            this.HeadlineText = "";
        }

        public object Tag { get; set; }
        public string HeadlineText { get; set; }
        public Font HeadlineFont { get; set; }
        public Color HeadlineColor { get; set; }
        public Image Background { get; set; }
        public Image Thumbnail { get; set; }

        internal override int Height
        {
            get
            {
                int thumbnail = this.Thumbnail == null ? 0 : this.Thumbnail.Height + 2 * Pad;
                return Math.Max(thumbnail, this.HeadlineFont.Height + base.Height);
            }
        }

        internal override void Paint(Graphics g, Rectangle row)
        {
            int x = row.X + Pad;
            if (this.Background != null) g.DrawImage(this.Background, row);
            if (this.Thumbnail != null)
            {
                g.DrawImage(this.Thumbnail, x, row.Y + (row.Height - this.Thumbnail.Height) / 2, this.Thumbnail.Width, this.Thumbnail.Height);
                x += this.Thumbnail.Width + Pad;
            }
            using (Brush brush = new SolidBrush(this.HeadlineColor))
            {
                g.DrawString(this.HeadlineText, this.HeadlineFont, brush, x, row.Y + Pad);
            }
            this.PaintText(g, x, row.Y + Pad + this.HeadlineFont.Height);
        }
    }

    public class SliderList : Control
    {
        private readonly List<IItem> items = new List<IItem>();
        private int topIndex;
        private bool updating;

        /// <summary>
        /// Raised with the item of the row that is tapped.
        /// </summary>
        public event ItemFocused OnItemFocused;

        public Color IndicatorColor { get; set; }

        public IList<IItem> Items
        {
            get { return this.items.AsReadOnly(); }
        }

        /// <summary>
        /// The item painted in the first row; kept inside the list.
        /// </summary>
        public int TopIndex
        {
            get { return this.topIndex; }
            set
            {
                this.topIndex = Math.Max(0, Math.Min(value, this.items.Count - 1));
                this.Invalidate();
            }
        }

        public void AddItem(IItem item)
        {
            this.items.Add(item);
            this.Invalidate();
        }

        public void RemoveItem(IItem item)
        {
            this.items.Remove(item);
            this.TopIndex = this.topIndex;
        }

        public int IndexOf(IItem item)
        {
            return this.items.IndexOf(item);
        }

        public void Clear()
        {
            this.items.Clear();
            this.TopIndex = 0;
        }

        /// <summary>
        /// Painting waits until EndUpdate.
        /// </summary>
        public void BeginUpdate()
        {
            this.updating = true;
        }

        public void EndUpdate()
        {
            this.updating = false;
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.updating) return;
            int y = 0;
            for (int i = this.topIndex; i < this.items.Count && y < this.Height; i++)
            {
                TextItem item = (TextItem)this.items[i];
                item.Paint(e.Graphics, new Rectangle(0, y, this.Width, item.Height));
                y += item.Height;
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int y = 0;
            for (int i = this.topIndex; i < this.items.Count; i++)
            {
                y += ((TextItem)this.items[i]).Height;
                if (e.Y < y)
                {
                    if (this.OnItemFocused != null) this.OnItemFocused(this.items[i]);
                    return;
                }
            }
        }

        /// <summary>
        /// Mono sends the wheel to the focused control, so the list takes the focus under the
        /// pointer.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            this.Focus();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            this.TopIndex -= e.Delta / SystemInformation.MouseWheelScrollDelta;
        }
    }
}
