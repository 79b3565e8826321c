/*
 * Edit mode of the transfer form: the constructor loads the record by id into editRow before Load,
 * so saving updates it.
 */
namespace PDAClient.VirementDocumentInfo
{
    using PDACommonModel;

    /// <summary>
    /// 修改转账信息：显示转账记录，保存时按新的账户和金额调整余额
    /// </summary>
    public class EditVirementDocumentInfo : AddVirementDocumentInfo
    {
        /// <param name="id">转账记录ID</param>
        public EditVirementDocumentInfo(int id)
        {
            this.editRow = DataAccessInstance.GetVirementDocumentInfoById(id);
            this.Text = "修改转账信息";
        }
    }
}
