using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PDAClient.CustomControls
{
    /// <summary>
    /// Control that lays its image items out in rows and raises ButtonClick when an item's image
    /// is clicked; the clicked item is marked selected.
    /// </summary>
    public class ImageListView : System.Windows.Forms.Control
    {
        /// <summary>
        /// 按钮点击事件的委托
        /// </summary>
        public delegate void ButtonClickDelegate(object sender, ButtonClickEventArgs e);

        /// <summary>
        /// 按钮点击事件
        /// </summary>
        public event ButtonClickDelegate ButtonClick;

        #region Properties

        /// <summary>
        /// 每个项目所占的宽度
        /// </summary>
        private const int itemWidth = 80;

        /// <summary>
        /// 每个项目所占的高度，包括图片下方的文字
        /// </summary>
        private const int itemHeight = 90;

        private List<ImageItem> items = new List<ImageItem>();
        private Color transparenceColor = Color.White;

        public List<ImageItem> Items
        {
            get { return this.items; }
        }

        public Color TransparenceColor
        {
            get { return this.transparenceColor; }
            set { this.transparenceColor = value; }
        }

        #endregion

        public ImageListView()
        {
            this.BackColor = Color.White;
        }

        #region Draws

        /// <summary>
        /// Draws the items row by row, as many to a row as the width holds
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int columns = Math.Max(1, this.ClientSize.Width / itemWidth);
            for (int i = 0; i < this.items.Count; i++)
            {
                ImageItem item = this.items[i];
                int x = (i % columns) * itemWidth + (itemWidth - (item.Image == null ? 0 : item.Image.Width)) / 2;
                int y = (i / columns) * itemHeight + 10;
                item.DrawItem(e.Graphics, x, y, this.transparenceColor);
            }
        }

        #endregion

        /// <summary>
        /// Selects the item whose image lies under the pointer, redraws, and raises ButtonClick
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            foreach (ImageItem item in this.items)
            {
                if (item.Image != null && new Rectangle(item.X, item.Y, item.Image.Width, item.Image.Height).Contains(e.X, e.Y))
                {
                    foreach (ImageItem other in this.items)
                    {
                        other.IsSelected = (other == item);
                    }
                    this.Refresh();
                    if (this.ButtonClick != null)
                    {
                        this.ButtonClick(this, new ButtonClickEventArgs(item));
                    }
                    return;
                }
            }
        }
    }

    /// <summary>
    /// 按钮点击事件参数
    /// </summary>
    public class ButtonClickEventArgs : EventArgs
    {
        private ImageItem item;

        public ButtonClickEventArgs(ImageItem item)
        {
            this.item = item;
        }

        /// <summary>
        /// 被点击的项目
        /// </summary>
        public ImageItem Item
        {
            get { return this.item; }
        }
    }
}
