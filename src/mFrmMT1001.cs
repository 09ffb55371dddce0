/*
 * Defines the customer master maintenance window as a Windows Forms form, with `Main` as the entry
 * point that runs it. `InitializeComponent` docks a header panel at the top, a function-key panel
 * at the bottom and a five-page tab control in the space between, but it creates and places child
 * controls only on the カルテ page. The constructor subscribes the form's Load, KeyUp, Shown,
 * FormClosed and KeyDown events. It then sizes the per-item arrays to 73 slots, records the
 * screen-definition XML path, and prepares a Shift_JIS encoding and an `XmlSerializer` for
 * `XmlData`. It builds the designer controls last.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Text;


namespace MT1001A
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class mFrmMT1001 : System.Windows.Forms.Form
    {

        #region " Windows フォーム デザイナで生成されたコード "

        //Form は、コンポーネント一覧に後処理を実行するために、dispose をオーバーライドします。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // `disposing` is true only for an explicit `Dispose` call, not for finalization, so
            // managed components are released only on that path.
            if (disposing)
            {
                // `components` may still be null, so it is checked before it is disposed.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs in both cases, so the form's own handle and its child controls
            // are released even when `components` was null.
            base.Dispose(disposing);
        }

        //Windows フォーム デザイナで必要です。
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The header panel is docked Top and the function-key panel Bottom. Because the
        /// Fill-docked tab control is added to `Controls` before both panels, it takes only the
        /// height left between them: 560 − 40 − 50 = 470 pixels of client area.
        /// </summary>
        private cntHaedPanel.cntHeadPanel _CntHP;
        private cntFkeyPanel.cntFkeyPanel _CntFP;
        /// <summary>
        /// The five pages appear in the order they are added: メイン, 属性, 売掛, その他, カルテ.
        /// `SelectedIndex` 0 opens the form on メイン.
        /// </summary>
        private TabControl _Tab顧客;
        private TabPage _tabメイン;
        private TabPage _tab売掛;
        private GroupBox _FrmKey;
        private NnsTextBox.NnsTextBox _txt削除日;
        private NnsTextBox.NnsTextBox _txt最終買上日;
        private NnsTextBox.NnsTextBox _txt登録日;
        private Label _lbl削除日;
        private Label _lbl最終買上日;
        private Label _lbl登録日;
        private NnsTextBox.NnsTextBox _txt顧客コード;
        private Label _lbl顧客コード;
        private Label _lbl郵便番号;
        private Label _lbl住所１;
        private Label _lbl携帯番号;
        private Label _lbl電話番号;
        private Label _lblカナ名;
        private Label _lbl顧客名;
        private Label _lbl履歴コード;
        private Label _lbl入会日;
        private Label _lbl加入店;
        private NnsTextBox.NnsTextBox _txt住所１;
        private NnsTextBox.NnsTextBox _txt郵便番号;
        private NnsTextBox.NnsTextBox _txt携帯番号;
        private NnsTextBox.NnsTextBox _txt電話番号;
        private NnsTextBox.NnsTextBox _txtカナ名;
        private NnsTextBox.NnsTextBox _txt顧客名;
        private NnsTextBox.NnsTextBox _txt履歴コード;
        private NnsTextBox.NnsTextBox _txt住所２;
        private NnsTextBox.NnsTextBox _txt加入店;
        private NnsTextBox.NnsTextBox _txt入会日;
        private Label _lbl顧客名売掛;
        private TabPage _tabその他;
        private Label _lbl最終ﾎﾟｲﾝﾄ;
        private Label _lbl最終ポイント更新日;
        private Label _lbl売価区分;
        private Label _lbl顧客名その他;
        private NnsTextBox.NnsTextBox _txt売価区分;
        private NnsTextBox.NnsTextBox _txt最終ﾎﾟｲﾝﾄ;
        private NnsTextBox.NnsTextBox _txt最終ﾎﾟｲﾝﾄ更新日;
        private Label _lbl処理区分;
        private NnsTextBox.NnsTextBox _txt顧客名売掛;
        private NnsTextBox.NnsTextBox _txt顧客名その他;
        private Label _lbl住所２;
        private Label _lbl住所３;
        private NnsTextBox.NnsTextBox _txt住所３;
        private CheckBox _chk買上履歴集計;
        private CheckBox _chkメール送付;
        private NnsTextBox.NnsTextBox _txt限度額;
        private Label _lbl限度額;
        private NnsTextBox.NnsTextBox _txt得意先;
        private Label _lbl得意先;
        private NnsTextBox.NnsTextBox _txt売掛親コード;
        private Label _lbl売掛親コード;
        private CheckBox _chk売掛;
        private Label _lblタイトル２;
        private Label _lblタイトル１;
        private Label _lblタイトル０;
        private NnsTextBox.NnsTextBox _txtサイト１;
        private Label _lblサイト;
        private NnsTextBox.NnsTextBox _txt締日１;
        private Label _lbl締日;
        private NnsTextBox.NnsTextBox _txtサイト４;
        private NnsTextBox.NnsTextBox _txtサイト３;
        private NnsTextBox.NnsTextBox _txtサイト２;
        private NnsTextBox.NnsTextBox _txt締日４;
        private NnsTextBox.NnsTextBox _txt締日３;
        private NnsTextBox.NnsTextBox _txt締日２;
        private Label _lblタイトル４;
        private Label _lblタイトル３;
        private Label _lbl加入店名;
        private TabPage _tab属性;
        private Label _lbl自由名５;
        private Label _lbl自由名４;
        private Label _lbl自由名３;
        private Label _lbl自由名２;
        private Label _lbl自由名１;
        private Label _lbl地区名;
        private Label _lbl結婚コメント;
        private NnsTextBox.NnsTextBox _txt自由６;
        private Label _lbl自由６;
        private NnsTextBox.NnsTextBox _txt自由５;
        private Label _lbl自由５;
        private NnsTextBox.NnsTextBox _txt自由４;
        private Label _lbl自由４;
        private NnsTextBox.NnsTextBox _txt自由３;
        private Label _lbl自由３;
        private NnsTextBox.NnsTextBox _txt自由２;
        private Label _lbl自由２;
        private NnsTextBox.NnsTextBox _txt顧客名属性;
        private NnsTextBox.NnsTextBox _txt自由１;
        private NnsTextBox.NnsTextBox _txtランク;
        private NnsTextBox.NnsTextBox _txt地区;
        private NnsTextBox.NnsTextBox _txt結婚;
        private Label _lbl自由１;
        private Label _lblランク;
        private Label _lbl地区;
        private Label _lbl結婚;
        private Label _lbl顧客名属性;
        private Label _Label1;
        private Label _Label2;
        private NnsTextBox.NnsTextBox _NnsTextBox1;
        private Label _Label3;
        private NnsTextBox.NnsTextBox _NnsTextBox2;
        private Label _Label4;
        private NnsTextBox.NnsTextBox _NnsTextBox3;
        private Label _Label5;
        private NnsTextBox.NnsTextBox _NnsTextBox4;
        private Label _Label6;
        private NnsTextBox.NnsTextBox _NnsTextBox5;
        private Label _Label7;
        private NnsTextBox.NnsTextBox _NnsTextBox6;
        private NnsTextBox.NnsTextBox _NnsTextBox7;
        private NnsTextBox.NnsTextBox _NnsTextBox8;
        private NnsTextBox.NnsTextBox _NnsTextBox9;
        private NnsTextBox.NnsTextBox _NnsTextBox10;
        private NnsTextBox.NnsTextBox _NnsTextBox11;
        private NnsTextBox.NnsTextBox _NnsTextBox12;
        private Label _Label8;
        private Label _Label9;
        private Label _Label10;
        private Label _Label11;
        private Label _Label12;
        private Label _Label13;
        private Label _Label14;
        private Label _lbl自由名６;
        private Label _lbl売掛親名;
        private NnsTextBox.NnsTextBox _txt職業;
        private Label _lbl職業;
        private Label _lbl職業名;
        private Label _lblMemo1;
        private NnsTextBox.NnsTextBox _txtポイントランク;
        private Label _lblポイントランク;
        private NnsTextBox.NnsTextBox _txt最終ポイント時間;
        private Label _lbl最終ポイント時間;
        private NnsTextBox.NnsTextBox _txt有効日;
        private Label _lbl有効日;
        private NnsTextBox.NnsTextBox _txt備考;
        private Label _lbl備考;
        private NnsTextBox.NnsTextBox _txtFAX番号;
        private Label _lblFAX番号;
        private Label _lbl紹介者名;
        private Label _lbl担当者名;
        private Label _lbl親番号名;
        private NnsTextBox.NnsTextBox _txt担当者;
        private Label _lbl担当者;
        private NnsTextBox.NnsTextBox _txt紹介者;
        private NnsTextBox.NnsTextBox _txt親番号;
        private Label _lbl紹介者;
        private Label _lbl親番号;
        private NnsTextBox.NnsTextBox _txtメールアドレス１;
        private Label _lblメールアドレス１;
        private NnsTextBox.NnsTextBox _txtメールアドレス;
        private Label _lblメールアドレス;
        private Label _lbl性別コメント;
        private NnsTextBox.NnsTextBox _txt性別;
        private NnsTextBox.NnsTextBox _txt生年月日;
        private Label _lbl性別;
        private Label _lbl生年月日;
        private Label _lblDMコメント;
        private NnsTextBox.NnsTextBox _txtDM;
        private Label _lblDM;
        private Label _lbl履歴名前;
        /// <summary>
        /// The only page whose children are created here: a name row plus twelve label/text-box
        /// pairs.
        /// </summary>
        private TabPage _Tabカルテ;
        private NnsTextBox.NnsTextBox _txtKARUTE12;
        private Label _lblKARUTE12;
        private NnsTextBox.NnsTextBox _txtKARUTE11;
        private Label _lblKARUTE11;
        private NnsTextBox.NnsTextBox _txtKARUTE10;
        private Label _lblKARUTE10;
        private NnsTextBox.NnsTextBox _txtKARUTE9;
        private Label _lblKARUTE9;
        private NnsTextBox.NnsTextBox _txtKARUTE8;
        private Label _lblKARUTE8;
        private NnsTextBox.NnsTextBox _txtKARUTE7;
        private Label _lblKARUTE7;
        private NnsTextBox.NnsTextBox _txtKARUTE6;
        private Label _lblKARUTE6;
        private NnsTextBox.NnsTextBox _txtKARUTE5;
        private Label _lblKARUTE5;
        private NnsTextBox.NnsTextBox _txtKARUTE4;
        private Label _lblKARUTE4;
        private NnsTextBox.NnsTextBox _txtKARUTE3;
        private Label _lblKARUTE3;
        private NnsTextBox.NnsTextBox _txtKARUTE2;
        private Label _lblKARUTE2;
        /// <summary>
        /// The カルテ text boxes sit at x = 140 with width 400, and labels at x = 20. Rows start at y
        /// = 15 for the name and step 28 pixels, so the nth box is at 15 + 28n. For example, box 12
        /// is at 15 + 336 = 351. `TabIndex` runs 0 for the name through 12, which matches
        /// top-to-bottom order.
        /// </summary>
        private NnsTextBox.NnsTextBox _txtKARUTE1;
        private Label _lblKARUTE1;
        private NnsTextBox.NnsTextBox _txt顧客名カルテ;
        private Label _lbl顧客名カルテ;
        private Button _cmd検索;

        //メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this._CntHP = new cntHaedPanel.cntHeadPanel();
            this._CntFP = new cntFkeyPanel.cntFkeyPanel();
            this._Tab顧客 = new System.Windows.Forms.TabControl();
            this._tabメイン = new System.Windows.Forms.TabPage();
            this._tab属性 = new System.Windows.Forms.TabPage();
            this._tab売掛 = new System.Windows.Forms.TabPage();
            this._tabその他 = new System.Windows.Forms.TabPage();
            this._Tabカルテ = new System.Windows.Forms.TabPage();
            this._lbl顧客名カルテ = new System.Windows.Forms.Label();
            this._txt顧客名カルテ = new NnsTextBox.NnsTextBox();
            this._lblKARUTE1 = new System.Windows.Forms.Label();
            this._txtKARUTE1 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE2 = new System.Windows.Forms.Label();
            this._txtKARUTE2 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE3 = new System.Windows.Forms.Label();
            this._txtKARUTE3 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE4 = new System.Windows.Forms.Label();
            this._txtKARUTE4 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE5 = new System.Windows.Forms.Label();
            this._txtKARUTE5 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE6 = new System.Windows.Forms.Label();
            this._txtKARUTE6 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE7 = new System.Windows.Forms.Label();
            this._txtKARUTE7 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE8 = new System.Windows.Forms.Label();
            this._txtKARUTE8 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE9 = new System.Windows.Forms.Label();
            this._txtKARUTE9 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE10 = new System.Windows.Forms.Label();
            this._txtKARUTE10 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE11 = new System.Windows.Forms.Label();
            this._txtKARUTE11 = new NnsTextBox.NnsTextBox();
            this._lblKARUTE12 = new System.Windows.Forms.Label();
            this._txtKARUTE12 = new NnsTextBox.NnsTextBox();
            this._Tab顧客.SuspendLayout();
            this._Tabカルテ.SuspendLayout();
            this.SuspendLayout();
            //
            //CntHP
            //
            this._CntHP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._CntHP.Dock = System.Windows.Forms.DockStyle.Top;
            this._CntHP.Name = "CntHP";
            this._CntHP.Size = new System.Drawing.Size(800, 40);
            //
            //CntFP
            //
            this._CntFP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._CntFP.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._CntFP.Name = "CntFP";
            this._CntFP.Size = new System.Drawing.Size(800, 50);
            //
            //Tab顧客
            //
            this._Tab顧客.Controls.Add(this._tabメイン);
            this._Tab顧客.Controls.Add(this._tab属性);
            this._Tab顧客.Controls.Add(this._tab売掛);
            this._Tab顧客.Controls.Add(this._tabその他);
            this._Tab顧客.Controls.Add(this._Tabカルテ);
            this._Tab顧客.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Tab顧客.Name = "Tab顧客";
            this._Tab顧客.SelectedIndex = 0;
            this._Tab顧客.TabIndex = 0;
            //
            //tabメイン
            //
            this._tabメイン.Name = "tabメイン";
            this._tabメイン.Text = "メイン";
            //
            //tab属性
            //
            this._tab属性.Name = "tab属性";
            this._tab属性.Text = "属性";
            //
            //tab売掛
            //
            this._tab売掛.Name = "tab売掛";
            this._tab売掛.Text = "売掛";
            //
            //tabその他
            //
            this._tabその他.Name = "tabその他";
            this._tabその他.Text = "その他";
            //
            //Tabカルテ
            //
            this._Tabカルテ.Controls.Add(this._lbl顧客名カルテ);
            this._Tabカルテ.Controls.Add(this._txt顧客名カルテ);
            this._Tabカルテ.Controls.Add(this._lblKARUTE1);
            this._Tabカルテ.Controls.Add(this._txtKARUTE1);
            this._Tabカルテ.Controls.Add(this._lblKARUTE2);
            this._Tabカルテ.Controls.Add(this._txtKARUTE2);
            this._Tabカルテ.Controls.Add(this._lblKARUTE3);
            this._Tabカルテ.Controls.Add(this._txtKARUTE3);
            this._Tabカルテ.Controls.Add(this._lblKARUTE4);
            this._Tabカルテ.Controls.Add(this._txtKARUTE4);
            this._Tabカルテ.Controls.Add(this._lblKARUTE5);
            this._Tabカルテ.Controls.Add(this._txtKARUTE5);
            this._Tabカルテ.Controls.Add(this._lblKARUTE6);
            this._Tabカルテ.Controls.Add(this._txtKARUTE6);
            this._Tabカルテ.Controls.Add(this._lblKARUTE7);
            this._Tabカルテ.Controls.Add(this._txtKARUTE7);
            this._Tabカルテ.Controls.Add(this._lblKARUTE8);
            this._Tabカルテ.Controls.Add(this._txtKARUTE8);
            this._Tabカルテ.Controls.Add(this._lblKARUTE9);
            this._Tabカルテ.Controls.Add(this._txtKARUTE9);
            this._Tabカルテ.Controls.Add(this._lblKARUTE10);
            this._Tabカルテ.Controls.Add(this._txtKARUTE10);
            this._Tabカルテ.Controls.Add(this._lblKARUTE11);
            this._Tabカルテ.Controls.Add(this._txtKARUTE11);
            this._Tabカルテ.Controls.Add(this._lblKARUTE12);
            this._Tabカルテ.Controls.Add(this._txtKARUTE12);
            this._Tabカルテ.Name = "Tabカルテ";
            this._Tabカルテ.Text = "カルテ";
            //
            //lbl顧客名カルテ
            //
            this._lbl顧客名カルテ.Location = new System.Drawing.Point(20, 15);
            this._lbl顧客名カルテ.Name = "lbl顧客名カルテ";
            this._lbl顧客名カルテ.Size = new System.Drawing.Size(110, 19);
            this._lbl顧客名カルテ.Text = "顧客名";
            //
            //txt顧客名カルテ
            //
            this._txt顧客名カルテ.Location = new System.Drawing.Point(140, 15);
            this._txt顧客名カルテ.Name = "txt顧客名カルテ";
            this._txt顧客名カルテ.Size = new System.Drawing.Size(400, 19);
            this._txt顧客名カルテ.TabIndex = 0;
            //
            //lblKARUTE1
            //
            this._lblKARUTE1.Location = new System.Drawing.Point(20, 43);
            this._lblKARUTE1.Name = "lblKARUTE1";
            this._lblKARUTE1.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE1.Text = "カルテ1";
            //
            //txtKARUTE1
            //
            this._txtKARUTE1.Location = new System.Drawing.Point(140, 43);
            this._txtKARUTE1.Name = "txtKARUTE1";
            this._txtKARUTE1.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE1.TabIndex = 1;
            //
            //lblKARUTE2
            //
            this._lblKARUTE2.Location = new System.Drawing.Point(20, 71);
            this._lblKARUTE2.Name = "lblKARUTE2";
            this._lblKARUTE2.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE2.Text = "カルテ2";
            //
            //txtKARUTE2
            //
            this._txtKARUTE2.Location = new System.Drawing.Point(140, 71);
            this._txtKARUTE2.Name = "txtKARUTE2";
            this._txtKARUTE2.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE2.TabIndex = 2;
            //
            //lblKARUTE3
            //
            this._lblKARUTE3.Location = new System.Drawing.Point(20, 99);
            this._lblKARUTE3.Name = "lblKARUTE3";
            this._lblKARUTE3.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE3.Text = "カルテ3";
            //
            //txtKARUTE3
            //
            this._txtKARUTE3.Location = new System.Drawing.Point(140, 99);
            this._txtKARUTE3.Name = "txtKARUTE3";
            this._txtKARUTE3.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE3.TabIndex = 3;
            //
            //lblKARUTE4
            //
            this._lblKARUTE4.Location = new System.Drawing.Point(20, 127);
            this._lblKARUTE4.Name = "lblKARUTE4";
            this._lblKARUTE4.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE4.Text = "カルテ4";
            //
            //txtKARUTE4
            //
            this._txtKARUTE4.Location = new System.Drawing.Point(140, 127);
            this._txtKARUTE4.Name = "txtKARUTE4";
            this._txtKARUTE4.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE4.TabIndex = 4;
            //
            //lblKARUTE5
            //
            this._lblKARUTE5.Location = new System.Drawing.Point(20, 155);
            this._lblKARUTE5.Name = "lblKARUTE5";
            this._lblKARUTE5.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE5.Text = "カルテ5";
            //
            //txtKARUTE5
            //
            this._txtKARUTE5.Location = new System.Drawing.Point(140, 155);
            this._txtKARUTE5.Name = "txtKARUTE5";
            this._txtKARUTE5.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE5.TabIndex = 5;
            //
            //lblKARUTE6
            //
            this._lblKARUTE6.Location = new System.Drawing.Point(20, 183);
            this._lblKARUTE6.Name = "lblKARUTE6";
            this._lblKARUTE6.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE6.Text = "カルテ6";
            //
            //txtKARUTE6
            //
            this._txtKARUTE6.Location = new System.Drawing.Point(140, 183);
            this._txtKARUTE6.Name = "txtKARUTE6";
            this._txtKARUTE6.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE6.TabIndex = 6;
            //
            //lblKARUTE7
            //
            this._lblKARUTE7.Location = new System.Drawing.Point(20, 211);
            this._lblKARUTE7.Name = "lblKARUTE7";
            this._lblKARUTE7.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE7.Text = "カルテ7";
            //
            //txtKARUTE7
            //
            this._txtKARUTE7.Location = new System.Drawing.Point(140, 211);
            this._txtKARUTE7.Name = "txtKARUTE7";
            this._txtKARUTE7.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE7.TabIndex = 7;
            //
            //lblKARUTE8
            //
            this._lblKARUTE8.Location = new System.Drawing.Point(20, 239);
            this._lblKARUTE8.Name = "lblKARUTE8";
            this._lblKARUTE8.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE8.Text = "カルテ8";
            //
            //txtKARUTE8
            //
            this._txtKARUTE8.Location = new System.Drawing.Point(140, 239);
            this._txtKARUTE8.Name = "txtKARUTE8";
            this._txtKARUTE8.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE8.TabIndex = 8;
            //
            //lblKARUTE9
            //
            this._lblKARUTE9.Location = new System.Drawing.Point(20, 267);
            this._lblKARUTE9.Name = "lblKARUTE9";
            this._lblKARUTE9.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE9.Text = "カルテ9";
            //
            //txtKARUTE9
            //
            this._txtKARUTE9.Location = new System.Drawing.Point(140, 267);
            this._txtKARUTE9.Name = "txtKARUTE9";
            this._txtKARUTE9.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE9.TabIndex = 9;
            //
            //lblKARUTE10
            //
            this._lblKARUTE10.Location = new System.Drawing.Point(20, 295);
            this._lblKARUTE10.Name = "lblKARUTE10";
            this._lblKARUTE10.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE10.Text = "カルテ10";
            //
            //txtKARUTE10
            //
            this._txtKARUTE10.Location = new System.Drawing.Point(140, 295);
            this._txtKARUTE10.Name = "txtKARUTE10";
            this._txtKARUTE10.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE10.TabIndex = 10;
            //
            //lblKARUTE11
            //
            this._lblKARUTE11.Location = new System.Drawing.Point(20, 323);
            this._lblKARUTE11.Name = "lblKARUTE11";
            this._lblKARUTE11.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE11.Text = "カルテ11";
            //
            //txtKARUTE11
            //
            this._txtKARUTE11.Location = new System.Drawing.Point(140, 323);
            this._txtKARUTE11.Name = "txtKARUTE11";
            this._txtKARUTE11.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE11.TabIndex = 11;
            //
            //lblKARUTE12
            //
            this._lblKARUTE12.Location = new System.Drawing.Point(20, 351);
            this._lblKARUTE12.Name = "lblKARUTE12";
            this._lblKARUTE12.Size = new System.Drawing.Size(110, 19);
            this._lblKARUTE12.Text = "カルテ12";
            //
            //txtKARUTE12
            //
            this._txtKARUTE12.Location = new System.Drawing.Point(140, 351);
            this._txtKARUTE12.Name = "txtKARUTE12";
            this._txtKARUTE12.Size = new System.Drawing.Size(400, 19);
            this._txtKARUTE12.TabIndex = 12;
            //
            //mFrmMT1001
            //
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this._Tab顧客);
            this.Controls.Add(this._CntFP);
            this.Controls.Add(this._CntHP);
            this.Name = "mFrmMT1001";
            this.Text = "顧客マスタメンテ";
            this._Tab顧客.ResumeLayout(false);
            this._Tabカルテ.ResumeLayout(false);
            this._Tabカルテ.PerformLayout();
            this.ResumeLayout(false);
        }


        #endregion

        /// <summary>
        /// The current processing mode is kept as an int. The constants below give eight distinct
        /// codes, 0 through 7, one name each.
        /// </summary>
        private int mint処理区分;
        private const int フリー = 0;
        private const int 新規 = 1;
        private const int 変更 = 2;
        private const int 削除 = 3;
        private const int 出力 = 4;
        private const int 印字 = 5;
        private const int 設定 = 6;
        private const int 消去 = 7;

        /// <summary>
        /// Set to 72 in the constructor. Every per-item array is allocated with this value + 1
        /// elements, so indices 0 through 72 are all valid.
        /// </summary>
        private int mintMax_項目;
        private 項目[] mudt項目Data;
        /// <summary>
        /// Public, and parallel to `mudt項目Data`: one flag per item index.
        /// </summary>
        public bool[] mbln有効;
        /// <summary>
        /// Held as a path starting with a backslash. It is a rooted relative path rather than a
        /// full one, so how it resolves depends on what it is combined with.
        /// </summary>
        private string mstr画面定義_File;
        private string mstrXml画面定義_File;
        private System.Text.Encoding Shift_JIS;
        public XmlData mXml画面定義;
        private XmlSerializer serializer;
        private TextBox[] cntTextBox;
        /// <summary>
        /// 25 flags, so indices 0 through 24 are valid.
        /// </summary>
        private bool[] Fkey;
        private bool mblnChk_Cancel;
        private bool mblnERR_On;
        private bool mblnFButton_On;
        private bool mblnEnd;
        private Control mconCONTROL;
        private Label mlbl処理区分;
        /// <summary>
        /// One int per tab page, including カルテ. Each stays 0 until assigned.
        /// </summary>
        private int mintLastFieldOfMain;
        private int mintLastFieldOfAttr;
        private int mintLastFieldOfKake;
        private int mintLastFieldOfEtc;
        private int mintLastFieldOfKARUTE;

        /// <summary>
        /// Order matters here. Event subscriptions and field setup run before
        /// `InitializeComponent`, so no designer control exists yet while the arrays and serializer
        /// are built.
        /// </summary>
        public mFrmMT1001()
        {
            Load += mFrmMT1001_Load;
            KeyUp += FrmMt1001_KeyUp;
            Shown += FrmMt1001_Shown;
            FormClosed += mFrmMT1001_FormClosed;
            KeyDown += FrmMt1001_KeyDown;
            // Changing this count resizes `mudt項目Data`, `mbln有効` and `cntTextBox` together, since
            // all three are allocated from it.
            mintMax_項目 = 72;
            mudt項目Data = new 項目[mintMax_項目 + 1];
            mbln有効 = new bool[mintMax_項目 + 1];
            mstr画面定義_File = "\\INI\\MT1001A_顧客マスタメンテ.xml";
            // `GetEncoding` throws if the runtime has no Shift_JIS code page registered, and in
            // that case constructing the form fails.
            Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
            // Leaves the definition object at its type's default until something assigns it.
            mXml画面定義 = default(XmlData);
            // Building the serializer once here lets later reads and writes of `XmlData` reuse it.
            // The constructor throws `InvalidOperationException` if `XmlData` cannot be
            // serialized.
            serializer = new XmlSerializer(typeof(XmlData));
            cntTextBox = new TextBox[mintMax_項目 + 1];
            Fkey = new bool[25];
            // Starts as a fresh control with no parent rather than null.
            mconCONTROL = new Control();
            // This label is created but not added to any `Controls` collection here, so it is not
            // shown until it is placed somewhere.
            mlbl処理区分 = new Label();
            InitializeComponent();
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for features such as the clipboard,
        /// drag-and-drop and common dialogs.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Blocks on the message loop until this form closes, then `Main` returns and the
            // process ends.
            Application.Run(new mFrmMT1001());
        }
    }
}
