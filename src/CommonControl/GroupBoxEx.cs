/*
 * Draws a group-box style frame around child controls and highlights it while the mouse is over
 * it. A 70 ms timer compares the cursor's screen position with the control's bounds and sets
 * DrawMode. The DrawMode setter calls Redraw only when its value changes. Redraw paints the frame
 * pixel by pixel into a bitmap, shown by a picture box that sits behind the other children, and
 * lays the caption label over the frame's top edge. When a frame lights up it sets DrawMode to
 * false on its sibling GroupBoxEx controls, clearing their highlight. Size changes and Load also
 * trigger Redraw.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl
{
    /// <summary>
    /// マウスカーソルを乗せたときのviewerXPのGroupBoxのマーキングが真似出来なかったのでそのために作られたクラス
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(System.ComponentModel.Design.IDesigner))] 
    public partial class GroupBoxEx : UserControl
    {
        public int highlightColorIndex;

        /// <summary>
        /// Redraw positions the picture box from the label height, so a font change redraws at once
        /// to keep the frame line through the middle of the caption.
        /// </summary>
        [Description("フォント")]
        public Font LabelFont
        {
            get
            {
                return label1.Font;
            }
            set
            {
                label1.Font = value;
                Redraw();
            }
        }

        /// <summary>
        /// Read by the DrawMode getter. Setting it repaints nothing by itself, so the frame changes
        /// at the next DrawMode switch or Redraw.
        /// </summary>
        [Description("ハイライトの有無")]
        public bool Highlight
        {
            get
            {
                return highlight;
            }
            set
            {
                highlight = value;
            }
        }

        [Localizable(true)]
        [Description("テキスト")]
        public string LabelText
        {
            get
            {
                return label1.Text;
            }
            set
            {
                label1.Text = value;
            }
        }

        [Description("ハイライト色")]
        public int HighlightColorIndex
        {
            get
            {
                return highlightColorIndex;
            }
            set
            {
                highlightColorIndex = value;
            }
        }

        /// <summary>
        /// Hides the inherited Click. OnClick below raises only this event, with this control as
        /// sender.
        /// </summary>
        [Browsable(true)]
        public new event EventHandler<EventArgs> Click;
        protected override void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        private void GroupBoxEx_Click(object sender, EventArgs e)
        {
            this.OnClick(EventArgs.Empty);
        }

        private bool drawMode = false;
        private bool DrawMode
        {
            get
            {
                return drawMode && highlight && this.Enabled;
            }
            set
            {
                // The setter compares against the raw field, not the combined getter, so repeated
                // timer ticks with the same hover state skip Redraw.
                if (drawMode == value) return;
                drawMode = value;
                Redraw();
            }
        }

        public void Redraw()
        {
            if (!Visible) return;
            // The picture box starts at half the label height, so the top frame line runs through
            // the caption's vertical middle. For example, a 15 px label puts the box at y 7 and
            // makes it 7 px shorter than the control.
            label1.Location = new Point(7, 1);
            pictureBox1.Location = new Point(0, label1.Height / 2);
            pictureBox1.Size = new Size(Size.Width, Size.Height - label1.Height / 2);

            Bitmap b = new Bitmap(pictureBox1.Size.Width, pictureBox1.Size.Height);
            // Fills a rectangle clipped at the right and bottom edges of the bitmap. Each call
            // locks, copies out, edits and copies back the whole bitmap.
            void DrawRectangle(Bitmap b, Color n, int x_, int y_, int w_, int h_)
            {
                int x2_ = Math.Min(b.Width, x_ + w_), y2_ = Math.Min(b.Height, y_ + h_);
                var bits = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), System.Drawing.Imaging.ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                var imageBytes = new byte[bits.Stride * b.Height];
                
                var ptr = bits.Scan0;
                
                System.Runtime.InteropServices.Marshal.Copy(ptr, imageBytes, 0, imageBytes.Length);

                for (int y = y_; y < y2_; ++y) for (int x = x_; x < x2_; ++x)
                {
                    int i = y * bits.Stride + x * 4;
                    imageBytes[i] = n.B;//BGRAの順なので
                    imageBytes[i + 1] = n.G;
                    imageBytes[i + 2] = n.R;
                    imageBytes[i + 3] = 255;
                }
                
                System.Runtime.InteropServices.Marshal.Copy(imageBytes, 0, ptr, imageBytes.Length);
                
                b.UnlockBits(bits);
            }

            pictureBox1.VisibleChanged += (o, e) =>
            {
                (o as Control).Visible = true;
            };
            label1.VisibleChanged += (o, e) =>
            {
                (o as Control).Visible = true;
            };
            // Example for a 238 by 181 picture box: the highlighted frame fills rows 0-1 and
            // 179-180 across the full width, then columns 0-1 and 236-237 for rows 2 to 178. The
            // interior stays transparent.
            if (DrawMode)
            {
                var cs = new Color[] { Color.FromArgb(200,0,240), Color.FromArgb(10,170,70) };
                Color c = cs[highlightColorIndex%2];
                DrawRectangle(b, c, 0, 0, b.Width, 2);
                DrawRectangle(b, c, 0, b.Height - 2, b.Width, 2);
                DrawRectangle(b, c, 0, 2, 2, b.Height - 4);
                DrawRectangle(b, c, b.Width - 2, 2, 2, b.Height - 4);

                foreach (var item in Parent.Controls)
                {
                    if (item != this && item is GroupBoxEx)
                    {
                        (item as GroupBoxEx).DrawMode = false;
                    }
                }
            }
            else
            {
                Color c = Color.FromArgb(90, 90, 90);
                DrawRectangle(b, c, 0, 0, b.Width, 1);
                DrawRectangle(b, c, 0, b.Height - 1, b.Width, 1);
                DrawRectangle(b, c, 0, 1, 1, b.Height - 1);
                DrawRectangle(b, c, b.Width - 1, 1, 1, b.Height - 1);
            }
            pictureBox1.Image = (Bitmap)b.Clone();
            b.Dispose();
        }

        bool highlight = true;
        static Color b = Color.FromArgb(245, 235, 190);

        /// <summary>        
        /// コンストラクタ        
        /// </summary>
        public GroupBoxEx()
        {
            InitializeComponent();

            DoubleBuffered = true;
            //Creates a timer
            Timer timer = new Timer();

            //Events that occur when the control is disposed
            Disposed += (o, e) =>
            {
                //Release timer
                timer.Dispose();

                //Release Image
                if (pictureBox1 != null && pictureBox1.Image != null)
                    pictureBox1.Image.Dispose();
            };

            DrawMode = false;

            timer.Interval = 70;

            // The hover test uses screen bounds, so the cursor still counts while it is over a
            // child control.
            timer.Tick += (o, e) => 
            {
                if (!Visible) return;
                int mPointX = System.Windows.Forms.Control.MousePosition.X;
                int mPointY = System.Windows.Forms.Control.MousePosition.Y;

                if (IsDisposed)
                {
                    timer.Stop();
                    return;
                }
                                               
                // The hover area covers the full width and runs to the bottom edge, both edges
                // included, but starts 10 px below the top, so the caption strip does not count.
                // For example, a control at screen (100, 200) sized 238 by 188 reacts for x
                // 100-338 and y 210-388.
                int x = PointToScreen(new Point(0, 0)).X;
                int xx = x + Width;
                int y = PointToScreen(new Point(0, 0)).Y;
                int yy = y + Height;
                y += 10;
                // The frame lights only while the form holding the control is the active form.
                if (Form.ActiveForm == TopLevelControl && mPointX >= x && mPointX <= xx && mPointY >= y && mPointY <= yy)
                {
                    DrawMode = true;
                    return;
                }
                DrawMode = false;
            };

            timer.Start();
            // Order matters: the label goes back first, then the picture box. This leaves the
            // picture box lowest, the label just above it, and every other child in front.
            label1.SendToBack();
            pictureBox1.SendToBack();


            //User controls do not redraw when resizing and can be made to redraw by overriding the InvalidateRectangle() method,
            //so resizing events are added instead.
            SizeChanged += (o, e) =>
            {
                Redraw();
            };
            // Re-applies that order when a child is added, so controls placed inside the frame are
            // drawn above the frame image and caption.
            this.ControlAdded += (o, e) => 
            {
                label1.SendToBack();
                pictureBox1.SendToBack();
            };
            //Throws click events and mouse hover events if any object belonging to GroupBoxEx has been clicked.
            pictureBox1.Click += (o, e) => GroupBoxEx_Click(o, e);
            label1.MouseEnter += (o, e) => OnMouseEnter(e);
            pictureBox1.MouseEnter += (o, e) => OnMouseEnter(e);
            Load += (o, e) => Redraw();
        }


        [Browsable(true)]
        public new event EventHandler<EventArgs> BackColorChanged;
        protected override void OnBackColorChanged(EventArgs e)
        {
            BackColorChanged?.Invoke(this, e);
        }
    }

}
