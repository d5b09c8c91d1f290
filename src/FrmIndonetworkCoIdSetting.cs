using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obsalin
{
  public partial class FrmIndonetworkCoIdSetting : Sunny.UI.UIEditForm
  {
    private AppSession Session;
    private bool SdhInit;
    private IContainer components;
    private Sunny.UI.UITabControl Tab1;
    private TabPage TabOptions;
    private TabPage TabFilters;
    private Sunny.UI.UITextBox FilterUrls;
    private Sunny.UI.UILabel LblFilterUrls;
    private Sunny.UI.UILabel LblSecond1;
    private Sunny.UI.UITextBox IntervalListMin;
    private Sunny.UI.UILabel LblIntervalList;
    private Sunny.UI.UILabel LblDash1;
    private Sunny.UI.UITextBox IntervalListMax;
    private Sunny.UI.UILabel LblDash2;
    private Sunny.UI.UITextBox IntervalNextPageMax;
    private Sunny.UI.UILabel LblSecond2;
    private Sunny.UI.UITextBox IntervalNextPageMin;
    private Sunny.UI.UILabel LblIntervalNextPage;
    private Sunny.UI.UILabel LblDash3;
    private Sunny.UI.UITextBox IntervalDetailMax;
    private Sunny.UI.UILabel LblSecond3;
    private Sunny.UI.UITextBox IntervalDetailMin;
    private Sunny.UI.UILabel LblIntervalDetail;
    private Sunny.UI.UISymbolButton BtnReset;
    private Sunny.UI.UITextBox Password;
    private Sunny.UI.UILabel LblPassword;
    private Sunny.UI.UITextBox Username;
    private Sunny.UI.UILabel LblUsername;
    private Sunny.UI.UILabel LblLogin;
    private Sunny.UI.UILabel LblInterval;
    private Sunny.UI.UILabel LblOptions;
    private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
    private Sunny.UI.UILabel FilterPhoneInitialInfo;
    private Sunny.UI.UITextBox FilterPhoneInitial;
    private Sunny.UI.UILabel LblPhoneFormat;
    private Sunny.UI.UILabel LblFilterPhoneInitial;
    private Sunny.UI.UIComboBox PhoneFormat;

    public FrmIndonetworkCoIdSetting(AppSession session)
    {
      this.InitializeComponent();
      this.Session = session;
      this.TabOptions.BackColor = this.BackColor;
      this.TabFilters.BackColor = this.BackColor;
      App.TranslateForms.Add(this);
      this.TranslateForm();
    }

    private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
    {
      this.Session.Cfg.PhoneFormat = this.PhoneFormat.Text;
      if (!this.SdhInit)
        return;
      this.SetFilterPhoneInitial();
    }

    private void FrmIndonetworkCoIdSetting_Load(object sender, EventArgs e)
    {
      this.SetCfg(this.Session.Cfg);
      this.SdhInit = true;
      this.SetFilterPhoneInitial();
    }

    private void BtnReset_Click(object sender, EventArgs e)
    {
      this.SetCfg(new AppSettings());
    }

    private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
    {
      this.Session.Cfg.IsSaveOnlyHasPhone = this.IsSaveOnlyHasPhone.Checked;
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      int step = 0;
      try
      {
        this.Session.Cfg.PhoneFormat = this.PhoneFormat.Text;
        this.Session.Cfg.FilterPhoneInitial = this.FilterPhoneInitial.Text;
        step = 2;
        if (this.IntervalListMin.Text == "")
          this.IntervalListMin.Text = "5";
        if (this.IntervalListMax.Text == "")
          this.IntervalListMax.Text = "10";
        if (this.IntervalNextPageMin.Text == "")
          this.IntervalNextPageMin.Text = "1";
        if (this.IntervalNextPageMax.Text == "")
          this.IntervalNextPageMax.Text = "3";
        if (this.IntervalDetailMin.Text == "")
          this.IntervalDetailMin.Text = "5";
        if (this.IntervalDetailMax.Text == "")
          this.IntervalDetailMax.Text = "10";
        if (StringHelper.Right(this.FilterUrls.Text, System.Environment.NewLine.Length) == System.Environment.NewLine)
          this.FilterUrls.Text = StringHelper.Left(this.FilterUrls.Text, this.FilterUrls.Text.Length - System.Environment.NewLine.Length);
        step = 3;
        this.Session.Cfg.Username = this.Username.Text;
        this.Session.Cfg.Password = Extensions.EncryptRSA(this.Password.Text, "");
        this.Session.Cfg.IsSaveOnlyHasPhone = this.IsSaveOnlyHasPhone.Checked;
        this.Session.Cfg.IntervalListMin = Convert.ToInt32(this.IntervalListMin.Text);
        this.Session.Cfg.IntervalListMax = Convert.ToInt32(this.IntervalListMax.Text);
        this.Session.Cfg.IntervalNextPageMin = Convert.ToInt32(this.IntervalNextPageMin.Text);
        this.Session.Cfg.IntervalNextPageMax = Convert.ToInt32(this.IntervalNextPageMax.Text);
        this.Session.Cfg.IntervalDetailMin = Convert.ToInt32(this.IntervalDetailMin.Text);
        this.Session.Cfg.IntervalDetailMax = Convert.ToInt32(this.IntervalDetailMax.Text);
        this.Session.Cfg.FilterUrls = this.FilterUrls.Text;
        this.Session.LastUpdate = DateTime.Now;
      }
      catch (Exception ex)
      {
        App.Debug(string.Format("Error at {0}, {1}", step, ex.Message), "FrmIndonetworkCoIdSetting");
      }
    }

    private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
    {
      if (!this.SdhInit)
        return;
      this.SetFilterPhoneInitial();
    }

    public void SetCfg(AppSettings cfg)
    {
      this.Username.Text = cfg.Username;
      this.Password.Text = "";
      this.FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
      this.PhoneFormat.SelectedIndex = this.PhoneFormat.FindStringExact(cfg.PhoneFormat);
      if (!string.IsNullOrEmpty(cfg.Password))
        this.Password.Text = Extensions.DecryptRSA(cfg.Password, "\0\0\0\0\0\t\0\0\0\0\0\0");
      this.IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
      this.IntervalListMin.Text = cfg.IntervalListMin.ToString();
      this.IntervalListMax.Text = cfg.IntervalListMax.ToString();
      this.IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
      this.IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
      this.IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
      this.IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
      this.FilterUrls.Text = cfg.FilterUrls;
    }

    public void TranslateForm()
    {
      CT current = BaseConfig<CT>.Current;
      this.Text = current.Options;
      this.TabOptions.Text = current.Options;
      this.TabFilters.Text = current.Filters;
      this.LblLogin.Text = current.Login;
      this.LblUsername.Text = current.Username;
      this.LblPassword.Text = current.Password;
      this.LblOptions.Text = current.Options;
      this.IsSaveOnlyHasPhone.Text = current.IsSaveOnlyHasPhone;
      this.LblInterval.Text = current.Interval;
      this.LblIntervalList.Text = current.GetList;
      this.LblIntervalNextPage.Text = current.NextPage;
      this.LblIntervalDetail.Text = current.GetDetail;
      this.LblSecond1.Text = current.Seconds;
      this.LblSecond2.Text = current.Seconds;
      this.LblSecond3.Text = current.Seconds;
      this.LblFilterUrls.Text = current.FilterBlockedUrls;
      this.BtnReset.Text = current.ResetDefault;
    }

    public void SetFilterPhoneInitial()
    {
      string info = "";
      try
      {
        this.FilterPhoneInitial.Text = this.FilterPhoneInitial.Text.Replace("x", "");
        this.Session.Cfg.FilterPhoneInitial = this.FilterPhoneInitial.Text;
        if (!string.IsNullOrEmpty(this.PhoneFormat.Text) && !string.IsNullOrEmpty(this.FilterPhoneInitial.Text))
        {
          string between = StringHelper.GetBetween(this.PhoneFormat.Text, "52", "Xx");
          if (this.FilterPhoneInitial.Text != "")
          {
            string[] initials = Extensions.Split(this.FilterPhoneInitial.Text, "\uF717", StringSplitOptions.None);
            List<string> examples = new List<string>();
            foreach (string initial in initials)
              examples.Add(between + initial + "\uF683\uF683");
            info = string.Join("؜؜", examples);
          }
        }
      }
      catch (Exception ex)
      {
        App.Debug("Error at 0, " + ex.Message, "FrmIndonetworkCoIdSetting");
      }
      this.FilterPhoneInitialInfo.Text = info + "\u07B5\u07BB" + BaseConfig<CT>.Current.PhoneInitial;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
