/*
 * A plain Control subclass: the constructor runs designer initialization and painting is left to
 * the base Control.
 */
using System.Windows.Forms;

namespace ExtraCommands.CommonControl
{
    /// <summary>
    /// マウスカーソルを乗せたときのviewerXPのGroupBoxのマーキングが真似出来なかったのでそのために作られたクラス
    /// </summary>
    public partial class GroupBoxEx_ : Control
    {
        /// <summary>        
        /// コンストラクタ        
        /// </summary>     
        public GroupBoxEx_()
        {
            InitializeComponent();
        }

        /// <summary>        
        /// ペイントイベント        
        /// </summary>     
        /// <param name="pe">PaintEventArgs</param>      
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Adds no drawing of its own.
            base.OnPaint(pe);
        }
    }
}
