/*
 * Base window for the handheld forms that keeps an optional scrolling work panel clear of the
 * on-screen keyboard. The constructor creates one InputPanel and routes each change of its Enabled
 * state to InputPanelMoveControl, which shrinks the work panel and scrolls to FocusControlObj when
 * the keyboard appears, and restores the height when it goes away. Subclasses assign WorkPanel and
 * FocusControlObj before the keyboard is shown; with no work panel, keyboard changes leave the
 * layout alone. Closing the form hides the keyboard, and disposing it unhooks and releases the
 * input panel.
 */
namespace PDAClient.Base
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class BaseForm : Form
    {
        /// <summary>
        /// 需要获得焦点的控件对象
        /// </summary>
        private Control focusControlObj;

        /// <summary>
        /// 输入面板控件
        /// </summary>
        private Microsoft.WindowsCE.Forms.InputPanel inputPanel;

        /// <summary>
        /// 工作面板
        /// </summary>
        private Panel workPanel;

        /// <summary>
        /// 面板宽度
        /// </summary>
        private int workPanelWidth = 240;

        /// <summary>
        /// 工作面板的高度
        /// </summary>
        private int workPanelHeight = 268;

        /// <summary>
        /// 构造方法
        /// </summary>
        public BaseForm()
        {
            // Scrolling is left to the work panel, which the WorkPanel setter switches to
            // AutoScroll.
            this.AutoScroll = false;
            inputPanel = new Microsoft.WindowsCE.Forms.InputPanel();
            // Both ShowInputPanel/HideInputPanel and keyboard changes made outside this form reach
            // InputPanelMoveControl through this handler.
            inputPanel.EnabledChanged += new EventHandler(inputPanel_EnabledChanged);
        }

        /// <summary>
        /// 软键盘状态改变事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件对象</param>
        private void inputPanel_EnabledChanged(object sender, EventArgs e)
        {
            this.InputPanelMoveControl(this.inputPanel.Enabled);
        }

        /// <summary>
        /// 隐藏软键面板
        /// </summary>
        public void HideInputPanel()
        {
            this.inputPanel.Enabled = false;
        }

        /// <summary>
        /// 显示软键面板
        /// </summary>
        public void ShowInputPanel()
        {
            this.inputPanel.Enabled = true;
        }

        /// <summary>
        /// 显示提示信息
        /// </summary>
        /// <param name="msg">提示信息</param>
        /// <param name="obj">状态栏对象</param>
        protected void ShowConfirmInfo(string msg, StatusBar obj)
        {
            // Only sets the status bar's text and makes it visible; nothing here hides it again.
            obj.Text = msg;
            obj.Visible = true;
        }

        /// <summary>
        /// 需要获得焦点的控件,默认没有
        /// </summary>
        public Control FocusControlObj
        {
            get { return focusControlObj; }
            set { focusControlObj = value; }
        }

        /// <summary>
        /// 工作面板
        /// </summary>
        public Panel WorkPanel
        {
            get { return workPanel; }
            // A non-null panel is forced to the 240 x 268 baseline, which InputPanelMoveControl
            // later shrinks from; assigning null turns the keyboard handling off.
            set
            {
                workPanel = value;
                if (workPanel != null)
                {
                    workPanel.AutoScroll = true;
                    workPanel.Width = workPanelWidth;
                    workPanel.Height = workPanelHeight;
                }
            }
        }

        /// <summary>
        /// 设置窗体的状态
        /// </summary>
        /// <param name="isWait">ture为操作等待状态;flase为操作完成状态</param>
        /// <param name="operatorObj">菜单对象</param>
        protected void SetFormStatus(bool isWait, MenuItem operatorObj)
        {
            //处理菜单的状态
            if (isWait)
            {
                // A null menu item makes the call do nothing, so callers can pass null when there
                // is no menu to toggle.
                if (operatorObj != null)
                {
                    operatorObj.Enabled = false;
                }
            }
            else
            {
                if (operatorObj != null)
                {
                    operatorObj.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 处理当显示软键面板时的控件Location变化
        /// </summary>
        /// <param name="isShowInputPanel">True为显示软键面板</param>
        protected void InputPanelMoveControl(bool isShowInputPanel)
        {
            // The keyboard's bounds give the height to take off the panel, so the panel ends above
            // the keyboard.
            Rectangle rectangle = this.inputPanel.Bounds;
            //如果工作面板为NULL,则直接返回
            if (this.workPanel == null)
            {
                return;
            }

            if (isShowInputPanel)
            {
                // Guards against shrinking twice: with a keyboard 80 high, 268 becomes 188 on the
                // first call, and a later call sees 188 == 268 - 80 and leaves it.
                if (this.workPanel.Height != this.workPanelHeight - rectangle.Height)
                {
                    this.workPanel.Height -= rectangle.Height;
                }

                if (this.focusControlObj != null)
                {
                    // Scrolls the panel so the focused control's left and top are in view inside
                    // the shortened panel.
                    this.workPanel.AutoScrollPosition = new Point(this.focusControlObj.Left, this.focusControlObj.Top);
                }

                this.inputPanel.Enabled = true;
            }
            else
            {
                // Restores to the form's current client height rather than the fixed 268 baseline.
                this.workPanel.Height = this.ClientSize.Height;
                this.inputPanel.Enabled = false;
            }
        }

        /// <summary>
        /// 释放软键面板，并解除其事件
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Removing a new delegate for the same method and target detaches the handler
                // added in the constructor, so no event reaches this form after the input panel is
                // released.
                this.inputPanel.EnabledChanged -= new EventHandler(inputPanel_EnabledChanged);
                this.inputPanel.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 重写OnClosing方法
        /// </summary>
        /// <param name="e">事件参数</param>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // Hiding after the base handler keeps the keyboard from staying up over the next
            // window; this also fires EnabledChanged, which restores the work panel height.
            this.HideInputPanel();
        }
    }
}
