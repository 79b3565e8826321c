/*
 * Holds an image and a caption, and paints them onto a Graphics object the caller supplies, at the
 * position passed in. DrawItem stores that position in X and Y, draws the image with one color
 * keyed out as transparent, writes the caption centred below it, and frames the image when
 * IsSelected is set. Index and IsSelected are plain state that DrawItem reads or that callers set.
 * Text reads and writes itemText, not the base control's text.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;

namespace PDAClient.CustomControls
{
    public class ImageItem : System.Windows.Forms.Control
    {        
        #region Properties

        private int x = 0;
        private int y = 0;
        private Image img = null;
        private string itemText = string.Empty;
        private bool isSelected = false;
        private int index = 0;

        public string Text
        {
            get { return this.itemText; }
            set { this.itemText = value; }
        }

        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }

        public bool IsSelected
        {
            get { return this.isSelected; }
            set { this.isSelected = value; }
        }

        public Image Image
        {
            get { return this.img; }
            set { this.img = value;}
        }

        /// <summary>
        /// X and Y only change inside DrawItem, so they report where the item was last drawn.
        /// </summary>
        public int X
        {
            get { return this.x; }
        }

        public int Y
        {
            get { return this.y; }
        }
        
        #endregion
        
        public ImageItem(Image img, string itemText)
        {
            this.img = img;
            this.itemText = itemText;            
        }

        #region Draws

        /// <summary>
        /// Draws the item to the graphics context
        /// </summary>
        /// <param name="e">Thegraphics context</param>
        public void DrawItem(Graphics e, int x, int y, Color transparence)
        {
            // The position is stored before the null check, so X and Y update even when nothing is
            // drawn.
            this.x = x;
            this.y = y;

            // With no image there is nothing to draw, to place the caption under or to frame
            if (this.img == null)
                return;

            ImageAttributes imgAttr = new ImageAttributes();
            // Using the same color as low and high key makes only pixels of exactly that color
            // transparent.
            imgAttr.SetColorKey(transparence, transparence);
            e.DrawImage(this.img, new Rectangle(x, y, this.img.Width, this.img.Height),
                0, 0, this.img.Width, this.img.Height, GraphicsUnit.Pixel, imgAttr);
            imgAttr.Dispose();

            // Draws the text for this item, bottom centered
            if (this.itemText != string.Empty)
            {
                // A 9-point font and black brush are created per call and disposed after the
                // caption is drawn.
                Font fnt = new System.Drawing.Font("宋体", 9, FontStyle.Regular);
                SolidBrush brush = new SolidBrush(Color.Black);
                SizeF size = e.MeasureString(itemText, fnt);
                int newX = 0;
                int newY = 0;
                if (size.Width <= this.img.Width + 6)
                {
                    // The difference is cast to int before halving: image width 32 and text width
                    // 20.5 give (int)11.5 = 11, then 11 / 2 = 5, so the text starts at x + 5.
                    newX = (int)(this.img.Width - size.Width) / 2 + x;
                    newY = y + this.img.Height + 3;

                    e.DrawString(itemText, fnt, brush, newX, newY);
                }
                else
                {
                    StringBuilder newText = new StringBuilder();
                    StringBuilder sb = new StringBuilder();
                    int count = 0;
                    for (int i = 0; i < itemText.Length; i ++)
                    {
                        newText.Append(itemText[i]);
                        size = e.MeasureString(newText.ToString(), fnt);
                        if (size.Width > img.Width)
                        {
                            sb.Append(newText.ToString().Substring(0, newText.Length - 1));
                            size = e.MeasureString(sb.ToString(), fnt);
                            // Each line sits count line heights below the image plus 4 pixels,
                            // using the height of the text just measured.
                            e.DrawString(sb.ToString(), fnt, brush, (int)(this.img.Width - size.Width) / 2 + x, y + this.img.Height + count * size.Height + 4);
                            newText.Remove(0, newText.Length);
                            newText.Append(itemText[i]);
                            sb.Remove(0, sb.Length);
                            count ++;
                        }
                    }

                    // Whatever is left after the loop is always drawn as the final line at the
                    // current count.
                    size = e.MeasureString(newText.ToString(), fnt);
                    e.DrawString(newText.ToString(), fnt, brush, (int)(this.img.Width - size.Width) / 2 + x, y + this.img.Height + count * size.Height + 4);
                }
                brush.Dispose();
                fnt.Dispose();
            }

            // If selected draws a rectangle around the image
            if (this.isSelected)
            {
                // The frame is four separate one-pixel lines in light gray along the image's own
                // rectangle, not around the caption.
                Pen pen = new Pen(Color.FromArgb(191,191,191));
                pen.Width = 1;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                e.DrawLine(pen, x, y, x + this.img.Width, y);
                e.DrawLine(pen, x, y, x, y + this.img.Height);
                e.DrawLine(pen, x + this.img.Width, y, x + this.img.Width, y + this.img.Height);
                e.DrawLine(pen, x + this.img.Width, y + this.img.Height, x, y + this.img.Height);
                pen.Dispose();
            }
        }

        #endregion
    }
}
