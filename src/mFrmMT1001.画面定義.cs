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
		/// <summary>
		/// The tests find these controls by their Name, so the 顧客名カルテ pair and KARUTE1 to 12 must
		/// keep those names.
		/// </summary>
		private NnsTextBox.NnsTextBox txtKARUTE12 { get { return _txtKARUTE12; } set { _txtKARUTE12 = value; } }

		internal virtual Label lblKARUTE12
		{
			get { return _lblKARUTE12; }
			set { _lblKARUTE12 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE11 { get { return _txtKARUTE11; } set { _txtKARUTE11 = value; } }

		internal virtual Label lblKARUTE11
		{
			get { return _lblKARUTE11; }
			set { _lblKARUTE11 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE10 { get { return _txtKARUTE10; } set { _txtKARUTE10 = value; } }

		internal virtual Label lblKARUTE10
		{
			get { return _lblKARUTE10; }
			set { _lblKARUTE10 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE9 { get { return _txtKARUTE9; } set { _txtKARUTE9 = value; } }

		internal virtual Label lblKARUTE9
		{
			get { return _lblKARUTE9; }
			set { _lblKARUTE9 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE8 { get { return _txtKARUTE8; } set { _txtKARUTE8 = value; } }

		internal virtual Label lblKARUTE8
		{
			get { return _lblKARUTE8; }
			set { _lblKARUTE8 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE7 { get { return _txtKARUTE7; } set { _txtKARUTE7 = value; } }

		internal virtual Label lblKARUTE7
		{
			get { return _lblKARUTE7; }
			set { _lblKARUTE7 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE6 { get { return _txtKARUTE6; } set { _txtKARUTE6 = value; } }

		internal virtual Label lblKARUTE6
		{
			get { return _lblKARUTE6; }
			set { _lblKARUTE6 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE5 { get { return _txtKARUTE5; } set { _txtKARUTE5 = value; } }

		internal virtual Label lblKARUTE5
		{
			get { return _lblKARUTE5; }
			set { _lblKARUTE5 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE4 { get { return _txtKARUTE4; } set { _txtKARUTE4 = value; } }

		internal virtual Label lblKARUTE4
		{
			get { return _lblKARUTE4; }
			set { _lblKARUTE4 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE3 { get { return _txtKARUTE3; } set { _txtKARUTE3 = value; } }

		internal virtual Label lblKARUTE3
		{
			get { return _lblKARUTE3; }
			set { _lblKARUTE3 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE2 { get { return _txtKARUTE2; } set { _txtKARUTE2 = value; } }

		internal virtual Label lblKARUTE2
		{
			get { return _lblKARUTE2; }
			set { _lblKARUTE2 = value; }
		}
		private NnsTextBox.NnsTextBox txtKARUTE1 { get { return _txtKARUTE1; } set { _txtKARUTE1 = value; } }

		internal virtual Label lblKARUTE1
		{
			get { return _lblKARUTE1; }
			set { _lblKARUTE1 = value; }
		}
		private NnsTextBox.NnsTextBox txt顧客名カルテ { get { return _txt顧客名カルテ; } set { _txt顧客名カルテ = value; } }

		internal virtual Label lbl顧客名カルテ
		{
			get { return _lbl顧客名カルテ; }
			set { _lbl顧客名カルテ = value; }
		}

		//' * 機　能）カルテ情報Tabulation設定
		//' * 回　数）
		//' *   日　時）2012/03/02
		//' * 戻り値）
		//' *
		//' * 備　考）
		public void subカルテ_Tab_設定(int intI)
		{
			// Lays out one カルテ item from mudt項目Data[intI]: it shows or hides the label and the box
			// and sets the mbln有効 flag. Numbers other than 60 to 72 change nothing.
			if (intI == ModMT1001A_Main.C_顧客名カルテ)
			{
				// Hide the item and clear its flag first, so an item that fails the checks below
				// ends hidden and invalid even if an earlier call showed it.
				this.lbl顧客名カルテ.Visible = false;
				this.txt顧客名カルテ.Visible = false;
				// gobjKmf must already point at a form; Load sets it before the definitions are
				// read. Called from Load it is this form, so both lines write the same flag.
				ModMT1001A_Main.gobjKmf.mbln有効[ModMT1001A_Main.C_顧客名カルテ] = false;
				mbln有効[intI] = false;
				// Level 0 keeps the item hidden. That is the default for numbers the file doesn't
				// name, and it also keeps their null name away from Trim below.
				if (mudt項目Data[intI].mintLevel > 0)
				{
					// The item shows when its Level reaches either INI level. Example: with
					// terminal 3 and operator 2, Level 2 shows (2 >= 2) and Level 1 stays hidden.
					// An INI level of 0 lets every item with Level above 0 through.
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lbl顧客名カルテ.Visible = true;
						this.txt顧客名カルテ.Visible = true;
						// A shown item needs a Name. A null one throws here, and subXml_画面定義_Read
						// then shows message 90/90 and closes the form.
						this.lbl顧客名カルテ.Text = mudt項目Data[intI].mstrName.Trim();
						this.lbl顧客名カルテ.Top = mudt項目Data[intI].mintLine;
						this.txt顧客名カルテ.Top = mudt項目Data[intI].mintLine;
						this.lbl顧客名カルテ.Left = mudt項目Data[intI].mintPos1;
						this.txt顧客名カルテ.Left = mudt項目Data[intI].mintPos2;
						this.txt顧客名カルテ.TabIndex = mudt項目Data[intI].mintIndex;
						// Any nonzero TabStop makes the box a tab stop; 0 skips it.
						this.txt顧客名カルテ.TabStop = mudt項目Data[intI].mintTabStop != 0;
						ModMT1001A_Main.gobjKmf.mbln有効[ModMT1001A_Main.C_顧客名カルテ] = true;
						mbln有効[intI] = true;
						// mintLastFieldOfKARUTE keeps the highest TabIndex among the shown カルテ
						// items and only grows here. Example: Index 5 for 顧客名カルテ and then Index 7
						// for カルテ1 leave 7.
						if (mudt項目Data[intI].mintIndex > this.mintLastFieldOfKARUTE)
						{
							this.mintLastFieldOfKARUTE = mudt項目Data[intI].mintIndex;
						}
					}
				}
			}
			else if (intI == ModMT1001A_Main.C_カルテ1)
			{
				// Each branch for カルテ1 to 12 repeats the steps of the 顧客名カルテ branch for its own
				// controls and its own number.
				this.lblKARUTE1.Visible = false;
				this.txtKARUTE1.Visible = false;
				ModMT1001A_Main.gobjKmf.mbln有効[ModMT1001A_Main.C_カルテ1] = false;
				mbln有効[intI] = false;
				if (mudt項目Data[intI].mintLevel > 0)
				{
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE1.Visible = true;
						this.txtKARUTE1.Visible = true;
						this.lblKARUTE1.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE1.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE1.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE1.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE1.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE1.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE1.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE2.Visible = true;
						this.txtKARUTE2.Visible = true;
						this.lblKARUTE2.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE2.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE2.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE2.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE2.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE2.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE2.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE3.Visible = true;
						this.txtKARUTE3.Visible = true;
						this.lblKARUTE3.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE3.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE3.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE3.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE3.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE3.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE3.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE4.Visible = true;
						this.txtKARUTE4.Visible = true;
						this.lblKARUTE4.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE4.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE4.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE4.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE4.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE4.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE4.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE5.Visible = true;
						this.txtKARUTE5.Visible = true;
						this.lblKARUTE5.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE5.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE5.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE5.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE5.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE5.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE5.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE6.Visible = true;
						this.txtKARUTE6.Visible = true;
						this.lblKARUTE6.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE6.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE6.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE6.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE6.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE6.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE6.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE7.Visible = true;
						this.txtKARUTE7.Visible = true;
						this.lblKARUTE7.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE7.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE7.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE7.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE7.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE7.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE7.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE8.Visible = true;
						this.txtKARUTE8.Visible = true;
						this.lblKARUTE8.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE8.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE8.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE8.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE8.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE8.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE8.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE9.Visible = true;
						this.txtKARUTE9.Visible = true;
						this.lblKARUTE9.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE9.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE9.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE9.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE9.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE9.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE9.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE10.Visible = true;
						this.txtKARUTE10.Visible = true;
						this.lblKARUTE10.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE10.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE10.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE10.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE10.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE10.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE10.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE11.Visible = true;
						this.txtKARUTE11.Visible = true;
						this.lblKARUTE11.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE11.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE11.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE11.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE11.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE11.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE11.TabStop = mudt項目Data[intI].mintTabStop != 0;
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
					if (mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni端末Level || mudt項目Data[intI].mintLevel >= ModMT1001A_Main.gintIni担当Level)
					{
						this.lblKARUTE12.Visible = true;
						this.txtKARUTE12.Visible = true;
						this.lblKARUTE12.Text = mudt項目Data[intI].mstrName.Trim();
						this.lblKARUTE12.Top = mudt項目Data[intI].mintLine;
						this.txtKARUTE12.Top = mudt項目Data[intI].mintLine;
						this.lblKARUTE12.Left = mudt項目Data[intI].mintPos1;
						this.txtKARUTE12.Left = mudt項目Data[intI].mintPos2;
						this.txtKARUTE12.TabIndex = mudt項目Data[intI].mintIndex;
						this.txtKARUTE12.TabStop = mudt項目Data[intI].mintTabStop != 0;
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

			// gstrAPL_PATH has no trailing separator, so mstr画面定義_File has to begin with one.
			this.mstrXml画面定義_File = ModMT1001A_Main.gstrAPL_PATH + this.mstr画面定義_File;

			//' XML Reader stream
			StreamReader sr = new StreamReader(mstrXml画面定義_File, Shift_JIS);
			try
			{
				// Any exception from here through sub画面項目セット処理 goes to the catch below. This
				// covers bad XML, an item No outside mudt項目Data and a null Name on a shown item.
				this.mXml画面定義 = (XmlData)serializer.Deserialize(sr); //' Read XML
				sr.Close();

				// The definitions must be in mudt項目Data before the screen is laid out from them.
				subXml_to_項目Data();
				this.sub画面項目セット処理();
			}
			catch (Exception)
			{
				//' Error処理
				if (ModMT1001A_Main.gobjCommDB.FncGET_MSG(90, 90))
				{
					// The message shows only when FncGET_MSG finds 90/90; otherwise the form
					// closes without a word.
					Interaction.MsgBox(ModMT1001A_Main.gobjCommDB.mstrMsg_1, MsgBoxStyle.OkOnly, null);
				}
				// If the failure came after the reader was already closed, closing it again has no
				// further effect.
				sr.Close();
				// Closing from inside Load leaves the caller holding a hidden, disposed form,
				// which the broken-definition test checks.
				this.Close();
			}
		}

		//' * 機　能）定義XMLを項目Dataへ転送
		//' * 回　数）１
		//' * 戻り値）
		//' *
		//' * 備　考）ファイルに無い項目は Level 0 のまま
		private void subXml_to_項目Data()
		{
			// item.No is used as the index itself, so it must lie within mudt項目Data. A repeated No
			// overwrites the earlier one. Numbers the file leaves out keep Level 0 and a null
			// name. The fields are set in place only because mudt項目Data is an array of the 項目
			// struct.
			foreach (XmlData.Item item in this.mXml画面定義.項目)
			{
				mudt項目Data[item.No].mstrName = item.Name;
				mudt項目Data[item.No].mintLevel = item.Level;
				mudt項目Data[item.No].mintLine = item.Line;
				mudt項目Data[item.No].mintPos1 = item.Pos1;
				mudt項目Data[item.No].mintPos2 = item.Pos2;
				mudt項目Data[item.No].mintIndex = item.Index;
				mudt項目Data[item.No].mintTabStop = item.TabStop;
			}
		}

		//' * 機　能）画面項目セット処理
		//' * 回　数）１
		//' * 戻り値）
		//' *
		//' * 備　考）
		private void sub画面項目セット処理()
		{
			// The bound is inclusive, and only 60 to 72 act in subカルテ_Tab_設定. mintMax_項目 must
			// therefore be at least C_カルテ12 for the last item to be laid out.
			for (int intI = 0; intI <= mintMax_項目; intI++)
			{
				subカルテ_Tab_設定(intI);
			}
		}

		private void mFrmMT1001_Load(object sender, EventArgs e)
		{
			// This is set before anything else, because subカルテ_Tab_設定 writes mbln有効 through
			// gobjKmf.
			ModMT1001A_Main.gobjKmf = this;
			//' 端末Level・担当Level を INI から読込み
			foreach (string strLine in File.ReadAllLines(ModMT1001A_Main.gstrAPL_PATH + "\\INI\\MT1001A.ini", Shift_JIS))
			{
				string[] strItem = strLine.Split('=');
				if (strItem[0].Trim() == "端末Level")
				{
					ModMT1001A_Main.gintIni端末Level = Conversions.ToInteger(strItem[1]);
				}
				else if (strItem[0].Trim() == "担当Level")
				{
					ModMT1001A_Main.gintIni担当Level = Conversions.ToInteger(strItem[1]);
				}
			}
			subXml_画面定義_Read();
		}

		private void FrmMt1001_Shown(object sender, EventArgs e)
		{
		}

		private void FrmMt1001_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private void FrmMt1001_KeyUp(object sender, KeyEventArgs e)
		{
		}

		private void mFrmMT1001_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
	}
}
