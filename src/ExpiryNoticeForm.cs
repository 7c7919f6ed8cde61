/*
 * On load, fills the notice with fixed texts from TextResources, then decrypts the serial read
 * from tb_login and splits it into licence fields. The company, city and expiry date are shown,
 * and days left come from subtracting today's midnight from the expiry midnight. Both buttons
 * close the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.Rendering;
using System.Data.SQLite;

public sealed partial class ExpiryNoticeForm : Form
{
    public ExpiryNoticeForm()
    {
        InitializeComponent();
    }

    private void ExpiryNoticeForm_Load(object sender, EventArgs e)
    {
            xButton1.Text = TextResources.CloseButtonText;
            lblTitle.Text = TextResources.TitleText;
            lblTopInfo.Text = TextResources.TopInfoText;
            lblSecondInfo.Text = TextResources.SecondInfoText;
            lblFourthInfo.Text = TextResources.FourthInfoText;
            lblFifthInfo.Text = TextResources.FifthInfoText;
            MachineInfo.brs();
            string sql = "select nomor_serial from tb_login";
            string nomorserial = Convert.ToString(DataAccess2.DatabaseType == DataAccess2.mysql ? DataAccess.GetScalar(sql) : SqliteDatabase.ExecuteScalar3(sql));
            string lisensi = StringCrypto.DecryptAes(nomorserial, "SECRET_PLACEHOLDER_1", "SECRET_PLACEHOLDER_2", "SECRET_PLACEHOLDER_3", 5, "AES-GCM", 256);
            // Fields are pipe-separated; fewer than six makes the next line throw
            // IndexOutOfRangeException.
            string[] k = System.Text.RegularExpressions.Regex.Split(lisensi, @"\|");
            string LicensePerusahaan = k[0].ToString(); string LicenseTiket = k[1].ToString(); string LicenseKota = k[2].ToString();                  string LicenseTanggal = k[3].ToString(); string LicenseKunci = k[4].ToString(); string LicenseSPK = k[5].ToString();

            lblnamaperusahaan.Text = LicensePerusahaan;
            lbllisensikota.Text = LicenseKota;

            int HOST_YEAR = DateTime.Now.Year; int HOST_MONTH = DateTime.Now.Month; int HOST_DAY = DateTime.Now.Day;
            // The date field skips its first character and must hold at least nine characters,
            // e.g. "X20250131" gives 2025, 1, 31.
            int SETTING_YEAR = Convert.ToInt32(LicenseTanggal.Substring(1, 4).ToString()); int SETTING_MONTH = Convert.ToInt32(LicenseTanggal.Substring(5, 2).ToString()); int SETTING_DAY = Convert.ToInt32(LicenseTanggal.Substring(7, 2).ToString());
            // Midnight on both dates keeps the span to whole days.
            DateTime THIS_DATE1 = new DateTime(HOST_YEAR, HOST_MONTH, HOST_DAY, 0, 0, 0);
            DateTime THIS_DATE2 = new DateTime(SETTING_YEAR, SETTING_MONTH, SETTING_DAY, 0, 0, 0);
            // The month name follows the current culture.
            lblsisalisensi.Text = THIS_DATE2.ToString("dd MMMM yyyy");
            int result = DateTime.Compare(THIS_DATE1, THIS_DATE2);
            // Days turns negative once expiry has passed; e.g. today 2025-01-01 and expiry
            // 2025-01-31 gives 30.
            TimeSpan ts = THIS_DATE2.Subtract(THIS_DATE1);
            lblmasalicens.Text = "(" + ts.Days.ToString() + " Hari Lagi)";
            MachineInfo.brs();
    }


    private void XButton2_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void XButton1_Click(object sender, EventArgs e)
    {
        this.Close();
    }

}
