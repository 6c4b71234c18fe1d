namespace ns21
{
  using AppState;
  using Microsoft.VisualBasic;
  using Microsoft.VisualBasic.CompilerServices;
  using System;
  using System.IO;
  using System.IO.Compression;
  using System.Windows.Forms;

  partial class frmLogZipper
  {
    /// <summary>
    /// Writes the checked files of the list into one zip in the work folder, named after the
    /// user and the time, and shows its name.
    /// </summary>
    private void btnZipFiles_Click(object sender, EventArgs e)
    {
      string folder = App.Interop.ApplicationState.MainForm.txtWorkFolder.Text;
      string zipName = Path.Combine(folder, "PEMProLogs" + (this.UserName.Length > 0 ? "_" + this.UserName : "") + DateTime.Now.ToString("_yyyyMMdd_HHmmss") + ".zip");
      try
      {
        using (ZipArchive zip = ZipFile.Open(zipName, ZipArchiveMode.Create))
        {
          foreach (ListViewItem item in this.lvwFileList.CheckedItems)
            zip.CreateEntryFromFile(Conversions.ToString(item.Tag), Path.GetFileName(Conversions.ToString(item.Tag)));
        }
        this.lblTotalKBytes.Text = Conversions.ToString(this.lvwFileList.CheckedItems.Count) + " files zipped to " + zipName;
      }
      catch (Exception ex)
      {
        ProjectData.SetProjectError(ex);
        AppHelpers.ShowMsgBox(this, "Unable to write " + zipName + ": " + ex.Message, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
        ProjectData.ClearProjectError();
      }
    }

    /// <summary>
    /// Opens the double-clicked file the way the work folder opens (OpenFolder).
    /// </summary>
    private void lvwFileList_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      ListViewItem item = this.lvwFileList.GetItemAt(e.X, e.Y);
      if (item == null)
        return;
      try
      {
        AppHelpers.OpenFolder(Conversions.ToString(item.Tag));
      }
      catch (Exception ex)
      {
        ProjectData.SetProjectError(ex);
        AppHelpers.ShowMsgBox(this, "Unable to open " + Conversions.ToString(item.Tag) + ": " + ex.Message, MsgBoxStyle.OkOnly, "PEMPro V3", 0);
        ProjectData.ClearProjectError();
      }
    }
  }
}
