/*
 * Provides one form that drives three Word jobs through the Spire libraries: stacking a folder's
 * jpg, png and bmp pictures into a new .doc, batch-editing picture height or opening passwords in
 * every .doc/.docx of a folder in place, and converting a single file between Word and PDF. Folder
 * pickers fill text boxes, and the action handlers read those boxes, the size box txtheight1 or
 * txtheight2 and the radio and check boxes at click time. The field mesg is a scratch log that
 * each action resets and then writes into txtlog. Sizes entered in centimetres go through
 * CMToPixles, which works at 72 units per inch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using CCWin;
using CCWin.SkinControl;
using Spire.Doc.Documents;
using Spire.Doc.Fields;
using Spire.Doc;
using Spire.Pdf.General;
using Spire.Pdf;
namespace BatchForm
{
    public partial class MainForm : CCSkinMain
    {
        public MainForm()
        {
            InitializeComponent();
            // Checking rdb1 here fires rdb_CheckedChanged, so the form opens in fixed-height mode
            // with the label and the 1–28 range already set.
            this.rdb1.Checked = true;
        }
        /// <summary>
        /// Scratch log text for one action; each handler or helper clears it first, so it never
        /// carries text from an earlier action.
        /// </summary>
        private string mesg = "";
        #region WORD图片整理
        /// <summary>
        /// The folder dialog and the build are one step: a cancelled dialog with an empty box, or
        /// one that names no folder, returns at once, and on success the box is cleared again at
        /// the end, so the next click always asks for a folder.
        /// </summary>
        private void btnpicfld_Click(object sender, EventArgs e)
        {
            mesg = "";
            FolderBrowserDialog folder = new FolderBrowserDialog();
            folder.Description = "请选择文件夹";
            if (folder.ShowDialog() == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(folder.SelectedPath))
                {
                    MessageBox.Show(this, "文件夹路径不能为空", "提示");
                    return;
                }
                else
                {
                    foldername = folder.SelectedPath;
                    txtpicfld.Text = foldername;
                }
            }
            if (txtpicfld.Text.Trim() == "" || !Directory.Exists(txtpicfld.Text))
            {
                return;
            }
            bool hasPicture = false;
            Document doc = new Document();
            DirectoryInfo currentDirectory = new DirectoryInfo(this.txtpicfld.Text); //获取文件夹内所有文件
            Dictionary<string, string> pictures = new Dictionary<string, string>();
            foreach (var file in currentDirectory.GetFiles()) //遍历一遍文件夹
            {
                // Extensions are compared without the dot and ignoring case, so .JPG is taken too.
                if (file.Extension.Trim('.').ToLowerInvariant() == "jpg" || file.Extension.Trim('.').ToLowerInvariant() == "png" || file.Extension.Trim('.').ToLowerInvariant() == "bmp")
                {
                    hasPicture = true;
                    // The key is the file name without its last four characters, the extension,
                    // e.g. "a1.jpg" gives "a1"; a second picture with that base name, such as
                    // "a1.png", keeps its whole name as key, so both are taken.
                    string key = file.Name.Substring(0, file.Name.Length - 4);
                    pictures.Add(pictures.ContainsKey(key) ? file.Name : key, file.Name);
                }
            }
            // With no matching picture, nothing is built or saved and the path box is cleared.
            if (!hasPicture) {
                this.txtpicfld.Text = "";
                return; 
            }
            // The sorted keys set the order in which pictures are appended to the document.
            var keys = pictures.Keys.ToArray();
            Array.Sort(keys, new CustomComparer());

            Section section = doc.AddSection();
            section.AddParagraph();
            foreach (string key in keys)
            {
                string path = Path.Combine(this.txtpicfld.Text, pictures[key]);
                Image img = Image.FromFile(path);
                // Every picture goes into the one paragraph created above, in key order.
                DocPicture pic = doc.Sections[0].Paragraphs[0].AppendPicture(img);
                // The picture is copied into the document, so the image and its file are released.
                img.Dispose();


                // chk1 and chk3 are kept mutually exclusive by chk_CheckedChanged; chk3 writes the
                // key, the name without its extension, between line breaks after the picture.
                if (chk1.Checked) doc.Sections[0].Paragraphs[0].AppendText("\r\n\r\n");
                if (chk3.Checked) doc.Sections[0].Paragraphs[0].AppendText("\r\n"+key+"\r\n");
                if (rdb1.Checked)
                {
                    // Width is scaled before height is overwritten because it needs the old height
                    // for the ratio: a 200 × 100 picture at 5 cm gives h = 5 / 2.54 × 72 ≈ 141.7,
                    // so width = 200 × 141.7 / 100 ≈ 283.5.
                    float h = CMToPixles((float)txtheight1.Value);
                    pic.Width = pic.Width *h/pic.Height;
                    pic.Height = h;
                }
                if (rdb2.Checked)
                {
                    float w = CMToPixles((float)txtheight1.Value);
                    pic.Height = pic.Height* w / pic.Width;
                    pic.Width = w;
                }
                if (rdb3.Checked)
                {
                    // Percentage mode scales both sides by the same factor, e.g. 40 turns 200 ×
                    // 100 into 80 × 40; rdb4 has no branch, so its pictures keep the size they
                    // were appended with.
                    pic.Width = pic.Width * (float)txtheight1.Value/100;
                    pic.Height = pic.Height * (float)txtheight1.Value/100;
                }
            }
            // The current time, written with dashes so that no culture puts slashes in it, is made
            // usable in a file name: dashes and colons are removed and spaces become hyphens.
            string fname = "图片整理" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss").Replace("-", "").Replace(" ", "-").Replace(":", "")+".doc";
            doc.SaveToFile(this.txtpicfld.Text +"\\"+fname, Spire.Doc.FileFormat.Doc);
            this.mesg += "完成-" + this.txtpicfld.Text + "-->" + this.txtpicfld.Text + "\\" + fname + "\r\n";
            this.txtlog.Text = mesg;
            // Opens the new file with the program the shell associates with .doc; Mono's shell
            // execute cannot open a document, so on Linux the desktop's opener xdg-open does.
            if (Environment.OSVersion.Platform == PlatformID.Unix) System.Diagnostics.Process.Start("xdg-open", "\"" + this.txtpicfld.Text + "/" + fname + "\"");
            else System.Diagnostics.Process.Start(this.txtpicfld.Text + "/" + fname);
            this.txtpicfld.Text = "";
        }

        /// <summary>
        /// Shared by all four size radios; the mode is picked from the radio's Text, and each
        /// switch reloads txtheight1's range, step and start value so a value from the previous
        /// mode cannot carry over.
        /// </summary>
        private void rdb_CheckedChanged(object sender, EventArgs e)
        {
            SkinRadioButton r = (SkinRadioButton)sender;
            if (r.Text == "统一高度" && r.Checked)
            {
                this.lbl0.Text = "高度(厘米) [范围1-28]";
                this.txtheight1.DecimalPlaces = 1;
                this.txtheight1.Increment = 0.1m;
                this.txtheight1.Minimum = 1;
                this.txtheight1.Maximum = 28;
                this.txtheight1.Value = 1;
                this.txtheight1.Enabled = true;
            }
            if (r.Text == "统一宽度" && r.Checked)
            {
                this.txtheight1.DecimalPlaces = 1;
                this.txtheight1.Increment = 0.1m;
                this.lbl0.Text = "宽度(厘米) [范围1-28]";
                this.txtheight1.Minimum = 1;
                this.txtheight1.Maximum = 28;
                this.txtheight1.Value = 1;
                this.txtheight1.Enabled = true;
            }
            if (r.Text == "统一百分比" && r.Checked)
            {
                this.txtheight1.DecimalPlaces = 0;
                this.txtheight1.Increment = 1;
                this.lbl0.Text = "%  [范围10%-90%]";
                this.txtheight1.Minimum = 10;
                this.txtheight1.Maximum = 90;
                this.txtheight1.Value = 10;
                this.txtheight1.Enabled = true;
            }
            if (r.Text == "原始大小" && r.Checked)
            {
                this.lbl0.Text = "";
                // Original-size mode locks the box at 100 and disables it; btnpicfld_Click has no
                // branch for rdb4 and never reads that value.
                this.txtheight1.Minimum = 100;
                this.txtheight1.Maximum =100;
                this.txtheight1.Value = 100;
                this.txtheight1.Enabled = false;
            }
        }
        /// <summary>
        /// Unticking the other box makes "blank line" and "picture name" exclusive; only a box
        /// becoming checked has an effect.
        /// </summary>
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            SkinCheckBox c = (SkinCheckBox)sender;
            if (c.Text == "每图片+空行" && c.Checked)
            {
                this.chk3.Checked = false;
            }
            if (c.Text == "每图片+图片名" && c.Checked)
            {
                this.chk1.Checked = false;
            }
        }
        #endregion
        #region 图片修改/WORD密码
        /// <summary>
        /// Only fills txtwordfld; the batch buttons read that box again when clicked.
        /// </summary>
        private void btndestfolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folder = new FolderBrowserDialog();
            folder.Description = "请选择文件夹";
            if (folder.ShowDialog() == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(folder.SelectedPath))
                {
                    MessageBox.Show(this, "文件夹路径不能为空", "提示");                    
                }
                else
                {
                    foldername = folder.SelectedPath;
                    txtwordfld.Text = foldername;
                }
            }
        }
        /// <summary>
        /// Last folder picked by either folder dialog; it is written but not read back anywhere in
        /// this form.
        /// </summary>
        private string foldername;
        /// <summary>
        /// The opening-password box is editable only while the document-has-password box is ticked.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked)
                this.txtopenpass.Enabled = true;
            else
                this.txtopenpass.Enabled = false;
        }
        /// <summary>
        /// 像素转厘米
        /// </summary>
        /// <param name="pix"></param>
        /// <returns></returns>
        public float PixlesToCM(float pix)
        {
            // Divides by 72 units per inch and multiplies by 2.54 cm per inch; 72 gives 2.54.
            return pix / 72.0f * 2.54f;
        }
        /// <summary>
        /// 厘米转像素
        /// </summary>
        /// <param name="cm"></param>
        /// <returns></returns>
        public float CMToPixles(float cm)
        {
            // Inverse of PixlesToCM: 2.54 cm gives 72.
            return (cm / 2.54f) * 72.0f;
        }

        /// <summary>
        /// 修改WORD图片大小
        /// </summary>
        private void btnchgimgsize_Click(object sender, EventArgs e)
        {
            MessageBox.Show("本程序修改选定文件夹WORD图片高度,建议在其他文件夹备份文件");
            string pass = "";
            // The open password is passed only when checkBox1 is ticked; otherwise files are
            // opened with an empty password.
            float ht = Convert.ToSingle(this.txtheight2.Value);
            if (this.checkBox1.Checked) pass = this.txtopenpass.Text;
            if (ht == 0) return;
            // Without an existing folder in txtwordfld there is nothing to change.
            if (!Directory.Exists(this.txtwordfld.Text)) return;
            DirectoryInfo currentDirectory = new DirectoryInfo(this.txtwordfld.Text); //获取文件夹内所有文件
            foreach (var file in currentDirectory.GetFiles()) //遍历一遍文件夹
            {
                // Each matching file is rewritten in place, one log line per file.
                if (file.Extension.Trim('.').ToLowerInvariant() == "doc" || file.Extension.Trim('.').ToLowerInvariant() == "docx")
                {
                    string log = ChangeImgSize(file.FullName, ht, pass);
                    this.txtlog.Text += log;
                }
            }
        }
        /// <summary>
        /// Returns one log line for the file; the document is saved only after every picture is
        /// resized, so any exception during loading, resizing or saving leaves the file on disk
        /// untouched.
        /// </summary>
        public string ChangeImgSize(string filePath, float ht_cm, string pass)
        {
            this.mesg = "";
            try {
                // A missing file is logged but processing continues; the load that follows then
                // fails and the catch adds its message to the same line.
                if (!System.IO.File.Exists(filePath)) this.mesg += "错误-[文件不存在]" + filePath;
                Spire.Doc.Document document = new Spire.Doc.Document(filePath, pass);
                foreach (Section sec in document.Sections)
                {
                    foreach (Paragraph paragraph in sec.Paragraphs)
                    {
                        foreach (DocumentObject docObject in paragraph.ChildObjects)
                        {
                            if (docObject.DocumentObjectType == DocumentObjectType.Picture)
                            {
                                DocPicture p = docObject as DocPicture;
                                float height = p.Height;
                                float width = p.Width;
                                // Height is set first and width follows from the saved width and
                                // height, keeping the aspect: 300 × 150 at 5 cm becomes ≈ 283.5 ×
                                // 141.7.
                                p.Height = CMToPixles(ht_cm);
                                p.Width = p.Height * width / height;
                            }
                        }
                    }
                }
                document.SaveToFile(filePath);
                this.mesg += "高度设置完成-" + filePath;
            }
            catch (Exception)
            {
                // Any failure, such as a wrong password or a file held open elsewhere, produces
                // this one generic message.
                this.mesg += "高度设置异常-[请检查文档密码/文档是否关闭]" + filePath;
            }
            return this.mesg + "\r\n";
        }
        /// <summary>
        /// Unlike btnchgimgsize_Click, this passes txtopenpass's text whether or not checkBox1 is
        /// ticked.
        /// </summary>
        private void btnchgpass_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(this.txtwordfld.Text)) return;
            DirectoryInfo currentDirectory = new DirectoryInfo(this.txtwordfld.Text); //获取文件夹内所有文件
            foreach (var file in currentDirectory.GetFiles()) //遍历一遍文件夹
            {
                if (file.Extension.Trim('.').ToLowerInvariant() == "doc" || file.Extension.Trim('.').ToLowerInvariant() == "docx")
                {
                    string log = ChangePass(file.FullName, this.txtopenpass.Text, this.txtpass.Text);
                    this.txtlog.Text += log;
                }
            }
        }
        /// <summary>
        /// 修改WORD文档密码
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="openpass"></param>
        /// <param name="pass"></param>
        /// <returns></returns>
        public string ChangePass(string filePath, string openpass, string pass)
        {
            this.mesg = "";
            try {
                if (!System.IO.File.Exists(filePath)) this.mesg += "错误-[文件不存在]" + filePath;
                Spire.Doc.Document document = new Spire.Doc.Document(filePath, openpass);
                // An empty new password removes encryption; any other text encrypts with it,
                // replacing the old one.
                if (pass == "")
                {
                    document.RemoveEncryption();
                }
                else
                {
                    document.Encrypt(pass);
                }
                // Overwrites the source file; nothing is written when the open or the password
                // change throws.
                document.SaveToFile(filePath);
                this.mesg += "密码设置完成-" + filePath;
            }
            catch (Exception)
            {
                this.mesg += "密码设置异常-[请检查文档密码/文档是否关闭]" + filePath;
            }
            return this.mesg + "\r\n";
        }
        #endregion

        #region WORD PDF转换
        /// <summary>
        /// Fills txtpdf only; the conversion runs from btnpdftoword_Click.
        /// </summary>
        private void btnpdf_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "文件（*.pdf)|*.pdf;";
            file.Title = "请选择";
            if (file.ShowDialog() == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(file.FileName))
                {
                    MessageBox.Show(this, "文件夹路径不能为空", "提示");                    
                }
                else
                {
                    txtpdf.Text = file.FileName;
                }
            }
        }
        private void btnword_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "文件（*.doc,*docx)|*.doc;*.docx;";
            file.Title = "请选择";
            if (file.ShowDialog() == DialogResult.OK)
            {
                if (string.IsNullOrEmpty(file.FileName))
                {
                    MessageBox.Show(this, "文件夹路径不能为空", "提示");
                }
                else
                {
                    txtword.Text = file.FileName;
                }
            }
        }
        /// <summary>
        /// pdf转word
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnpdftoword_Click(object sender, EventArgs e)
        {
            mesg = "";
            string pdfFile = this.txtpdf.Text;
            // A path that is not an existing file exits silently with no log line.
            if (!System.IO.File.Exists(pdfFile)) return;
            string pdfDir = System.IO.Path.GetDirectoryName(pdfFile);//获取目录
            // The output goes beside the source with the same base name and a .doc extension, e.g.
            // report.pdf gives report.doc.
            string saveName = System.IO.Path.GetFileNameWithoutExtension(pdfFile) + ".doc";
            #region doc
            PdfDocument pdfDoc = new PdfDocument();
            try
            {
                pdfDoc.LoadFromFile(pdfFile);
                pdfDoc.SaveToFile(System.IO.Path.Combine(pdfDir, saveName), Spire.Pdf.FileFormat.DOC);
                pdfDoc.Close();
                // The message box appears only on success; failures go only to the log with the
                // exception text.
                MessageBox.Show("完成");
                this.mesg += "完成-" + pdfFile + "-->"+System.IO.Path.Combine(pdfDir, saveName) + "\r\n";
                this.txtlog.Text += mesg;
            }
            catch (Exception ex)
            {
                pdfDoc.Close();
                this.mesg += "错误-" + pdfFile + "-->"+ex.Message + "\r\n";
                this.txtlog.Text += mesg;
            }
            #endregion
        }
        private void btnwordtopdf_Click(object sender, EventArgs e)
        {
            mesg = "";
            string wordfile = this.txtword.Text;
            if (!System.IO.File.Exists(wordfile)) return;
            string wordDir = System.IO.Path.GetDirectoryName(wordfile);//获取目录
            // The output goes beside the source with the same base name and a .pdf extension.
            string saveName = System.IO.Path.GetFileNameWithoutExtension(wordfile) + ".pdf";
            Document document = new Document();
            try
            {
                document.LoadFromFile(wordfile);
                document.SaveToFile(System.IO.Path.Combine(wordDir, saveName), Spire.Doc.FileFormat.PDF);
                document.Close();
                MessageBox.Show("完成");
                this.mesg += "完成-" + wordfile + "-->"+System.IO.Path.Combine(wordDir, saveName) + "\r\n";
                this.txtlog.Text += mesg;
            }
            catch (Exception ex)
            {
                document.Close();
                this.mesg += "错误-" + wordfile + "-->"+ex.Message + "\r\n";
                this.txtlog.Text += mesg;
            }
        }
        #endregion

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Always opens on the picture tab.
            this.skinTabControl1.SelectedIndex = 0;
        }
    }
}
