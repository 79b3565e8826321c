using System;
using System.IO;
using System.Windows.Forms;
using PDACommonModel;

namespace PDAClient
{
    public static class Program
    {
        /// <summary>
        /// 数据文件名，文件位于程序所在目录
        /// </summary>
        public const string DataFileName = "MyPurse.xml";

        /// <summary>
        /// 程序入口：加载数据文件，显示主界面，退出时保存数据至同一文件
        /// </summary>
        [STAThread]
        public static void Main()
        {
            string path = Path.Combine(Path.GetDirectoryName(typeof(Program).Assembly.Location), DataFileName);
            try
            {
                DataAccessInstance.LoadXML(path);
            }
            catch (CustomApplicationException ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }
            Application.Run(new MainForm());
            // The path is given again: after a restore the parameterless save would write to the
            // backup file.
            DataAccessInstance.SaveToXML(path);
        }
    }
}
