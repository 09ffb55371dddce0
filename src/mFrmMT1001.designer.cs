using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NnsTextBox;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace MT1001A
{
	public partial class mFrmMT1001 : System.Windows.Forms.Form
	{
		private 項目[] mudt項目Data;
		public bool[] mbln有効;
		private string mstr画面定義_File;
		private string mstrXml画面定義_File;
		private System.Text.Encoding Shift_JIS;
		public XmlData mXml画面定義;
		private XmlSerializer serializer;
		private int mintLastFieldOfKARUTE;
		private NnsTextBox.NnsTextBox txtKARUTE12 { get; set; }

		internal virtual Label lblKARUTE12
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE11 { get; set; }

		internal virtual Label lblKARUTE11
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE10 { get; set; }

		internal virtual Label lblKARUTE10
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE9 { get; set; }

		internal virtual Label lblKARUTE9
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE8 { get; set; }

		internal virtual Label lblKARUTE8
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE7 { get; set; }

		internal virtual Label lblKARUTE7
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE6 { get; set; }

		internal virtual Label lblKARUTE6
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE5 { get; set; }

		internal virtual Label lblKARUTE5
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE4 { get; set; }

		internal virtual Label lblKARUTE4
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE3 { get; set; }

		internal virtual Label lblKARUTE3
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE2 { get; set; }

		internal virtual Label lblKARUTE2
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txtKARUTE1 { get; set; }

		internal virtual Label lblKARUTE1
		{
			get;
			set;
		}
		private NnsTextBox.NnsTextBox txt顧客名カルテ { get; set; }

		internal virtual Label lbl顧客名カルテ
		{
			get;
			set;
		}

		//' * 機　能）カルテ情報Tabulation設定
		//' * 回　数）
		//' *   日　時）2012/03/02
		//' * 戻り値）
		//' *
		//' * 備　考）
		public void subカルテ_Tab_設定(int intI)
		{
			if (intI == ModMT1001A_Main.C_顧客名カルテ)
			{
				this.lbl顧客名カルテ.Visible = false;
				this.txt顧客名カルテ.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[60] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lbl顧客名カルテ.Visible = true;
						this.txt顧客名カルテ.Visible = true;
						this.lbl顧客名カルテ.Text = mudt項目Data[intI].mstrName.Trim();
						this.lbl顧客名カルテ.Top = mudt項目Data[intI].mintLine;
						this.txt顧客名カルテ.Top = mudt項目Data[intI].mintLine;
						this.lbl顧客名カルテ.Left = mudt項目Data[intI].mintPos1;
						this.txt顧客名カルテ.Left = mudt項目Data[intI].mintPos2;
						ModMT1001A_Main.gobjKmf.mbln有効[60] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ1)
			{
				this.lblKARUTE1.Visible = false;
				this.txtKARUTE1.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[ModMT1001A_Main.C_カルテ1] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE1.Visible = true;
						this.txtKARUTE1.Visible = true;
						this.lblKARUTE1.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE1.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE1.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE1.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE1.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE1.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE1.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[ModMT1001A_Main.C_カルテ1] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ2)
			{
				this.lblKARUTE2.Visible = false;
				this.txtKARUTE2.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[ModMT1001A_Main.C_カルテ2] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE2.Visible = true;
						this.txtKARUTE2.Visible = true;
						this.lblKARUTE2.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE2.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE2.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE2.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE2.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE2.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE2.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[ModMT1001A_Main.C_カルテ2] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ3)
			{
				this.lblKARUTE3.Visible = false;
				this.txtKARUTE3.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE3.Visible = true;
						this.txtKARUTE3.Visible = true;
						this.lblKARUTE3.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE3.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE3.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE3.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE3.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE3.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE3.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ4)
			{
				this.lblKARUTE4.Visible = false;
				this.txtKARUTE4.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE4.Visible = true;
						this.txtKARUTE4.Visible = true;
						this.lblKARUTE4.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE4.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE4.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE4.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE4.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE4.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE4.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ5)
			{
				this.lblKARUTE5.Visible = false;
				this.txtKARUTE5.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE5.Visible = true;
						this.txtKARUTE5.Visible = true;
						this.lblKARUTE5.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE5.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE5.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE5.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE5.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE5.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE5.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ6)
			{
				this.lblKARUTE6.Visible = false;
				this.txtKARUTE6.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE6.Visible = true;
						this.txtKARUTE6.Visible = true;
						this.lblKARUTE6.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE6.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE6.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE6.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE6.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE6.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE6.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ7)
			{
				this.lblKARUTE7.Visible = false;
				this.txtKARUTE7.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE7.Visible = true;
						this.txtKARUTE7.Visible = true;
						this.lblKARUTE7.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE7.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE7.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE7.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE7.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE7.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE7.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ8)
			{
				this.lblKARUTE8.Visible = false;
				this.txtKARUTE8.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE8.Visible = true;
						this.txtKARUTE8.Visible = true;
						this.lblKARUTE8.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE8.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE8.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE8.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE8.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE8.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE8.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ9)
			{
				this.lblKARUTE9.Visible = false;
				this.txtKARUTE9.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE9.Visible = true;
						this.txtKARUTE9.Visible = true;
						this.lblKARUTE9.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE9.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE9.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE9.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE9.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE9.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE9.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ10)
			{
				this.lblKARUTE10.Visible = false;
				this.txtKARUTE10.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE10.Visible = true;
						this.txtKARUTE10.Visible = true;
						this.lblKARUTE10.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE10.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE10.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE10.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE10.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE10.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE10.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ11)
			{
				this.lblKARUTE11.Visible = false;
				this.txtKARUTE11.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE11.Visible = true;
						this.txtKARUTE11.Visible = true;
						this.lblKARUTE11.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE11.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE11.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE11.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE11.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE11.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE11.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ12)
			{
				this.lblKARUTE12.Visible = false;
				this.txtKARUTE12.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[intI] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level | mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE12.Visible = true;
						this.txtKARUTE12.Visible = true;
						this.lblKARUTE12.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE12.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE12.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE12.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE12.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE12.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE12.TabStop = (mudt項目Data[intI].mintTabStop != 0) ? true : false;
						ModMT1001A_Main.gobjKmf.mbln有効[intI] = true;
						mbln有効[intI] = true;
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}

		}

		//' * 機　能）定義XMLファイル読込み
		//' * 回　数）１
		//' *   日　時）2012/03/02
		//' * 戻り値）
		//' *
		//' * 備　考）
		private void subXml_画面定義_Read()
		{

			this.mstrXml画面定義_File = ModMT1001A_Main.gstrAPL_PATH + this.mstr画面定義_File;

			//' XML Reader stream
			StreamReader sr = new StreamReader(mstrXml画面定義_File, Shift_JIS);
			try
			{
				this.mXml画面定義 = ((XmlData)serializer.Deserialize(sr)); //' Read XML
				sr.Close();

				subXml_to_項目Data();
				this.sub画面項目セット処理();
			}
			catch (Exception ex)
			{
				//' Error処理
				ProjectData.SetProjectError(ex);
				Exception ex2 = ex;
				if (ModMT1001A_Main.gobjCommDB.FncGET_MSG(90, 90))
				{
					Interaction.MsgBox(ModMT1001A_Main.gobjCommDB.mstrMsg_1, MsgBoxStyle.OkOnly, null);
				}
				sr.Close();
				this.Close();
				ProjectData.ClearProjectError();
			}
		}
	}
}
