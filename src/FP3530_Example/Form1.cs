/*
 * Drives one of three fiscal printer models through the FP3530 driver classes from a Windows Forms
 * test panel. Connecting takes a model index from the model combo, creates one driver object for
 * it and opens the serial link. Each later action switches on that index to call the same command
 * on whichever object is live. The command buttons go through bool-returning wrappers: a wrapper
 * shows the driver's error text when it gets a nonzero code and turns any exception into false.
 * Each handler then refreshes the 48 status check boxes in a finally block. The language choice
 * feeds both the status-bit captions and the error messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

using FP3530;

namespace FP3530_Example
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Stays -1 until a connect attempt. The values 0, 1 and 2 follow the item order of
		/// comboBox_PrType (FP 1000 KL, FP 2000 KL, FP 550 KL) and pick which driver field every
		/// switch below uses. Any other value makes the wrappers return false or an empty string
		/// without touching a driver.
		/// </summary>
		private int mPrinterModel = -1;         // Define current printer model
		/// <summary>
		/// Holds the language combo index, 0 or 1. It is also passed to GET_LASTERROR, so error
		/// texts follow the same choice as the captions.
		/// </summary>
		private int mLang = 0;                  // Define language solution for status bits
		// Dynamical ordering of currect printer model
		private CS_BGR_FP2000_KLClass FP2000KL;
		/// <summary>
		/// At most one of FP2000KL, FP1000KL and FP550KL is non-null at a time: the one matching
		/// mPrinterModel. The connect handler resets the other two to null before it creates the
		/// new object.
		/// </summary>
		private CS_BGR_FP1000_KLClass FP1000KL;
		private CS_BGR_FP550_KLClass FP550KL;

		/// <summary>
		/// Builds the controls and wires their event handlers; no driver object exists until
		/// Connect is clicked.
		/// </summary>
		public Form1()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			try
			{
				// Setting the index raises SelectedIndexChanged, which stores mLang = 0.
				// mPrinterModel is still -1 at that point, so no captions are fetched yet. This
				// runs before the port scan so the language is set even if the scan fails.
				comboBox_Language.SelectedIndex = 0;
				// Fills the port list with names such as COM3; button_Connect_Click later takes
				// the trailing digits of the chosen name. A Win32Exception from the scan is
				// swallowed and leaves the list empty.
				comboBox_Port.Items.AddRange(SerialPort.GetPortNames());
			}
			catch (Win32Exception)
			{
			}
		}

		#region Status bits

		/// <summary>
		/// Returns the caption for bit sBit of status byte sByte in the current mLang, taken from
		/// the active driver. Returns an empty string when no model is selected.
		/// </summary>
		private string GetStatusDescription(int sByte, int sBit)
		{
			switch (mPrinterModel)
			{
				case 0:
					return FP1000KL.GET_STATUS_DESCRIPTIONEX(sByte, sBit, mLang);
				case 1:
					return FP2000KL.GET_STATUS_DESCRIPTIONEX(sByte, sBit, mLang);
				case 2:
					return FP550KL.GET_STATUS_DESCRIPTIONEX(sByte, sBit, mLang);
				default:
					return "";
			}
		}

		/// <summary>
		/// Writes one caption into each of the 48 check boxes. The box named
		/// checkBox_Status{byte}_{bit} gets byte 0..5 and bit 0..7, so groupBox1 shows byte 0 and
		/// groupBox6 shows byte 5. It runs after a connect and after a language change, replacing
		/// the designer's placeholder text.
		/// </summary>
		private void SetStatusNames()
		{
			checkBox_Status0_0.Text = GetStatusDescription(0, 0);
			checkBox_Status0_1.Text = GetStatusDescription(0, 1);
			checkBox_Status0_2.Text = GetStatusDescription(0, 2);
			checkBox_Status0_3.Text = GetStatusDescription(0, 3);
			checkBox_Status0_4.Text = GetStatusDescription(0, 4);
			checkBox_Status0_5.Text = GetStatusDescription(0, 5);
			checkBox_Status0_6.Text = GetStatusDescription(0, 6);
			checkBox_Status0_7.Text = GetStatusDescription(0, 7);
			checkBox_Status1_0.Text = GetStatusDescription(1, 0);
			checkBox_Status1_1.Text = GetStatusDescription(1, 1);
			checkBox_Status1_2.Text = GetStatusDescription(1, 2);
			checkBox_Status1_3.Text = GetStatusDescription(1, 3);
			checkBox_Status1_4.Text = GetStatusDescription(1, 4);
			checkBox_Status1_5.Text = GetStatusDescription(1, 5);
			checkBox_Status1_6.Text = GetStatusDescription(1, 6);
			checkBox_Status1_7.Text = GetStatusDescription(1, 7);
			checkBox_Status2_0.Text = GetStatusDescription(2, 0);
			checkBox_Status2_1.Text = GetStatusDescription(2, 1);
			checkBox_Status2_2.Text = GetStatusDescription(2, 2);
			checkBox_Status2_3.Text = GetStatusDescription(2, 3);
			checkBox_Status2_4.Text = GetStatusDescription(2, 4);
			checkBox_Status2_5.Text = GetStatusDescription(2, 5);
			checkBox_Status2_6.Text = GetStatusDescription(2, 6);
			checkBox_Status2_7.Text = GetStatusDescription(2, 7);
			checkBox_Status3_0.Text = GetStatusDescription(3, 0);
			checkBox_Status3_1.Text = GetStatusDescription(3, 1);
			checkBox_Status3_2.Text = GetStatusDescription(3, 2);
			checkBox_Status3_3.Text = GetStatusDescription(3, 3);
			checkBox_Status3_4.Text = GetStatusDescription(3, 4);
			checkBox_Status3_5.Text = GetStatusDescription(3, 5);
			checkBox_Status3_6.Text = GetStatusDescription(3, 6);
			checkBox_Status3_7.Text = GetStatusDescription(3, 7);
			checkBox_Status4_0.Text = GetStatusDescription(4, 0);
			checkBox_Status4_1.Text = GetStatusDescription(4, 1);
			checkBox_Status4_2.Text = GetStatusDescription(4, 2);
			checkBox_Status4_3.Text = GetStatusDescription(4, 3);
			checkBox_Status4_4.Text = GetStatusDescription(4, 4);
			checkBox_Status4_5.Text = GetStatusDescription(4, 5);
			checkBox_Status4_6.Text = GetStatusDescription(4, 6);
			checkBox_Status4_7.Text = GetStatusDescription(4, 7);
			checkBox_Status5_0.Text = GetStatusDescription(5, 0);
			checkBox_Status5_1.Text = GetStatusDescription(5, 1);
			checkBox_Status5_2.Text = GetStatusDescription(5, 2);
			checkBox_Status5_3.Text = GetStatusDescription(5, 3);
			checkBox_Status5_4.Text = GetStatusDescription(5, 4);
			checkBox_Status5_5.Text = GetStatusDescription(5, 5);
			checkBox_Status5_6.Text = GetStatusDescription(5, 6);
			checkBox_Status5_7.Text = GetStatusDescription(5, 7);
		}

		/// <summary>
		/// Asks the active driver for the state of bit sBit of status byte sByte. With no model
		/// selected, every bit reads as false.
		/// </summary>
		private bool GetStatusBit(int sByte, int sBit)
		{
			switch (mPrinterModel)
			{
				case 0:
					return FP1000KL.GET_BIT_STATE(sByte, sBit);
				case 1:
					return FP2000KL.GET_BIT_STATE(sByte, sBit);
				case 2:
					return FP550KL.GET_BIT_STATE(sByte, sBit);
				default:
					return false;
			}
		}

		/// <summary>
		/// Sets the Checked state of all 48 boxes from the driver. The boxes have AutoCheck off, so
		/// only this method changes them. The command handlers call it in their finally blocks so
		/// the panel follows the printer after success or failure alike.
		/// </summary>
		private void UpdateStatusBits()
		{
			checkBox_Status0_0.Checked = GetStatusBit(0, 0);
			checkBox_Status0_1.Checked = GetStatusBit(0, 1);
			checkBox_Status0_2.Checked = GetStatusBit(0, 2);
			checkBox_Status0_3.Checked = GetStatusBit(0, 3);
			checkBox_Status0_4.Checked = GetStatusBit(0, 4);
			checkBox_Status0_5.Checked = GetStatusBit(0, 5);
			checkBox_Status0_6.Checked = GetStatusBit(0, 6);
			checkBox_Status0_7.Checked = GetStatusBit(0, 7);
			checkBox_Status1_0.Checked = GetStatusBit(1, 0);
			checkBox_Status1_1.Checked = GetStatusBit(1, 1);
			checkBox_Status1_2.Checked = GetStatusBit(1, 2);
			checkBox_Status1_3.Checked = GetStatusBit(1, 3);
			checkBox_Status1_4.Checked = GetStatusBit(1, 4);
			checkBox_Status1_5.Checked = GetStatusBit(1, 5);
			checkBox_Status1_6.Checked = GetStatusBit(1, 6);
			checkBox_Status1_7.Checked = GetStatusBit(1, 7);
			checkBox_Status2_0.Checked = GetStatusBit(2, 0);
			checkBox_Status2_1.Checked = GetStatusBit(2, 1);
			checkBox_Status2_2.Checked = GetStatusBit(2, 2);
			checkBox_Status2_3.Checked = GetStatusBit(2, 3);
			checkBox_Status2_4.Checked = GetStatusBit(2, 4);
			checkBox_Status2_5.Checked = GetStatusBit(2, 5);
			checkBox_Status2_6.Checked = GetStatusBit(2, 6);
			checkBox_Status2_7.Checked = GetStatusBit(2, 7);
			checkBox_Status3_0.Checked = GetStatusBit(3, 0);
			checkBox_Status3_1.Checked = GetStatusBit(3, 1);
			checkBox_Status3_2.Checked = GetStatusBit(3, 2);
			checkBox_Status3_3.Checked = GetStatusBit(3, 3);
			checkBox_Status3_4.Checked = GetStatusBit(3, 4);
			checkBox_Status3_5.Checked = GetStatusBit(3, 5);
			checkBox_Status3_6.Checked = GetStatusBit(3, 6);
			checkBox_Status3_7.Checked = GetStatusBit(3, 7);
			checkBox_Status4_0.Checked = GetStatusBit(4, 0);
			checkBox_Status4_1.Checked = GetStatusBit(4, 1);
			checkBox_Status4_2.Checked = GetStatusBit(4, 2);
			checkBox_Status4_3.Checked = GetStatusBit(4, 3);
			checkBox_Status4_4.Checked = GetStatusBit(4, 4);
			checkBox_Status4_5.Checked = GetStatusBit(4, 5);
			checkBox_Status4_6.Checked = GetStatusBit(4, 6);
			checkBox_Status4_7.Checked = GetStatusBit(4, 7);
			checkBox_Status5_0.Checked = GetStatusBit(5, 0);
			checkBox_Status5_1.Checked = GetStatusBit(5, 1);
			checkBox_Status5_2.Checked = GetStatusBit(5, 2);
			checkBox_Status5_3.Checked = GetStatusBit(5, 3);
			checkBox_Status5_4.Checked = GetStatusBit(5, 4);
			checkBox_Status5_5.Checked = GetStatusBit(5, 5);
			checkBox_Status5_6.Checked = GetStatusBit(5, 6);
			checkBox_Status5_7.Checked = GetStatusBit(5, 7);
		}

		#endregion

		/// <summary>
		/// Opens the link on the driver picked by mPrinterModel with the numeric port and baud
		/// rate, then loads the captions and bit states. An unknown model index does nothing.
		/// Exceptions from INIT_Ex1 pass up to button_Connect_Click.
		/// </summary>
		private void Connect(int port, int speed)
		{
			switch (mPrinterModel)
			{
				case 0:
					FP1000KL.INIT_Ex1(port, speed);
					SetStatusNames();
					UpdateStatusBits();
					break;
				case 1:
					FP2000KL.INIT_Ex1(port, speed);
					SetStatusNames();
					UpdateStatusBits();
					break;
				case 2:
					FP550KL.INIT_Ex1(port, speed);
					SetStatusNames();
					UpdateStatusBits();
					break;
			}
		}

		/// <summary>
		/// Checks the three selections, then replaces any earlier driver object with a new one for
		/// the chosen model and connects it.
		/// </summary>
		private void button_Connect_Click(object sender, EventArgs e)
		{
			// general checks
			if (comboBox_PrType.SelectedIndex == -1)
			{
				// Each missing selection stops the connect and moves focus to the combo that needs
				// a value. The checks run in on-screen order: model, port, speed.
				MessageBox.Show("Please select printer model.");
				comboBox_PrType.Focus();
				return;
			}

			if (comboBox_Port.SelectedIndex == -1)
			{
				MessageBox.Show("Please select COM port.");
				comboBox_Port.Focus();
				return;
			}

			if (comboBox_Speed.SelectedIndex == -1)
			{
				MessageBox.Show("Please select COM speed.");
				comboBox_Speed.Focus();
				return;
			}

			try
			{
				int port;
				int speed;

				// This is stored before the driver object is created, so if a later step throws,
				// mPrinterModel already holds the new index.
				mPrinterModel = comboBox_PrType.SelectedIndex;
				// Takes the digits at the end of the port name: "COM12" matches "12" and gives 12.
				// A name without trailing digits gives an empty match, and Convert.ToInt32 then
				// throws FormatException, which is reported below.
				port = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(comboBox_Port.SelectedItem.ToString(), @"\d+$").Value);
				// The speed items are plain numbers, so "9600" becomes 9600.
				speed = Convert.ToInt32(comboBox_Speed.SelectedItem.ToString());

				// All three references are cleared so that only the one created in the switch
				// below is live.
				FP2000KL = null;
				FP1000KL = null;
				FP550KL = null;

				switch (mPrinterModel)
				{
					case 0:
						FP1000KL = new CS_BGR_FP1000_KLClass();
						break;
					case 1:
						FP2000KL = new CS_BGR_FP2000_KLClass();
						break;
					case 2:
						FP550KL = new CS_BGR_FP550_KLClass();
						break;
				}

				Connect(port, speed);
			}
			catch (ArgumentException aex)
			{
				// These three exception types, such as a FormatException from the port number,
				// only show their message and leave the form usable.
				MessageBox.Show(aex.Message);
			}
			catch (FormatException fex)
			{
				MessageBox.Show(fex.Message);
			}
			catch (OverflowException oex)
			{
				MessageBox.Show(oex.Message);
			}
			catch (Exception ex)
			{
				// Any other exception, for example one from creating or opening the driver, is
				// treated as fatal: its message is shown and the application exits.
				MessageBox.Show(ex.Message);
				Application.Exit();
			}
		}

		#region Non fiscal commands

		/// <summary>
		/// The success branch is empty, so nothing extra is shown on success. On failure the
		/// wrapper may already have shown the driver's error text, and this handler adds a general
		/// message on top.
		/// </summary>
		private void button_OpenNonFiscalRec_Click(object sender, EventArgs e)
		{
			try
			{
				int allReceipts;

				if (OpenNonFiscalReceipt(out allReceipts))
				{
				}
				else
				{
					MessageBox.Show("Open non fiscal receipt failed");
				}
			}
			catch
			{
			}
			finally
			{
				// Runs on every path, including one where an exception was swallowed.
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Sends CMD_38_0_0 to the active driver and parses the first returned counter into
		/// allReceipts; the second counter is read but not kept. Returns false on a nonzero driver
		/// code (after showing CalcError) or an unknown model. It also returns false when the
		/// counter text does not parse, even though the driver reported success.
		/// </summary>
		private bool OpenNonFiscalReceipt(out int allReceipts)
		{
			// Out parameters must be set on every path, so the count starts at 0 and stays 0 on
			// failure.
			allReceipts = 0;

			try
			{
				int error = 0;
				string sAllReceipts = "";
				string sFiscReceipts = "";

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_38_0_0(ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						// Convert.ToInt32 throws on empty or non-numeric text; the catch below
						// turns that into false.
						allReceipts = Convert.ToInt32(sAllReceipts);
						break;
					case 1:
						error = FP2000KL.CMD_38_0_0(ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						break;
					case 2:
						error = FP550KL.CMD_38_0_0(ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Builds a two-line message from the code the caller received and the driver's last error
		/// text in mLang. For example, error 12 gives "Last error code: 12" with the driver text on
		/// the next line. Returns an empty string when no model is selected.
		/// </summary>
		private string CalcError(int error)
		{
			switch (mPrinterModel)
			{
				case 0:
					return "Last error code: " + error.ToString() + "\nLast error message: " + FP1000KL.GET_LASTERROR(mLang);

				case 1:
					return "Last error code: " + error.ToString() + "\nLast error message: " + FP2000KL.GET_LASTERROR(mLang);

				case 2:
					return "Last error code: " + error.ToString() + "\nLast error message: " + FP550KL.GET_LASTERROR(mLang);

				default:
					return "";
			}
		}

		/// <summary>
		/// Prints a fixed sample line through PrintNonFiscalText.
		/// </summary>
		private void button_PrintNonFiscalTxt_Click(object sender, EventArgs e)
		{
			try
			{
				if (PrintNonFiscalText("Свободен нефискален текст"))
				{
				}
				else
				{
					MessageBox.Show("Print free non fiscal text failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Passes text unchanged to CMD_42_0_0. The call has no reply fields, so success depends
		/// only on a zero return code.
		/// </summary>
		private bool PrintNonFiscalText(string text)
		{
			try
			{
				int error = 0;

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_42_0_0(text);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					case 1:
						error = FP2000KL.CMD_42_0_0(text);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					case 2:
						error = FP550KL.CMD_42_0_0(text);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same pattern as the open handler; the receipt count from the wrapper is not shown.
		/// </summary>
		private void button_CloseNonFiscalRec_Click(object sender, EventArgs e)
		{
			try
			{
				int allReceipts;

				if (CloseNonFiscalReceipt(out allReceipts))
				{
				}
				else
				{
					MessageBox.Show("Close non fiscal receipt failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Sends CMD_39_0_0 and parses its single counter, with the same failure rules as
		/// OpenNonFiscalReceipt. button_Panic_Click also uses it to close a non-fiscal receipt that
		/// was left open.
		/// </summary>
		private bool CloseNonFiscalReceipt(out int allReceipts)
		{
			allReceipts = 0;

			try
			{
				int error = 0;
				string sAllReceipts = "";

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_39_0_0(ref sAllReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						break;
					case 1:
						error = FP2000KL.CMD_39_0_0(ref sAllReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						break;
					case 2:
						error = FP550KL.CMD_39_0_0(ref sAllReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		#endregion

		#region Fiscal commands

		/// <summary>
		/// Opens a fiscal receipt with fixed operator code 1, operator password "0000" and till
		/// number 1.
		/// </summary>
		private void button_OpenFiscalReceipt_Click(object sender, EventArgs e)
		{
			try
			{
				int allReceipts;
				int fiscReceipts;

				if (OpenFiscalReceipt(1, "0000", 1, out allReceipts, out fiscReceipts))
				{
				}
				else
				{
					MessageBox.Show("Open fiscal receipt failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// The integer arguments are sent as decimal strings (1 becomes "1") and the password as
		/// given. Both returned counters are parsed, and a parse failure returns false after the
		/// driver has already reported success.
		/// </summary>
		private bool OpenFiscalReceipt(int opCode, string opPWD, int tillNumber, out int allReceipts, out int fiscReceipts)
		{
			allReceipts = 0;
			fiscReceipts = 0;

			try
			{
				int error = 0;
				string sAllReceipts = "";
				string sFiscReceipts = "";

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_48_0_0(opCode.ToString(), opPWD, tillNumber.ToString(), ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						fiscReceipts = Convert.ToInt32(sFiscReceipts);
						break;
					case 1:
						error = FP2000KL.CMD_48_0_0(opCode.ToString(), opPWD, tillNumber.ToString(), ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						fiscReceipts = Convert.ToInt32(sFiscReceipts);
						break;
					case 2:
						error = FP550KL.CMD_48_0_0(opCode.ToString(), opPWD, tillNumber.ToString(), ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						fiscReceipts = Convert.ToInt32(sFiscReceipts);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Sends a fixed sample line as fiscal text.
		/// </summary>
		private void button_PrintFiscalTxt_Click(object sender, EventArgs e)
		{
			try
			{
				if (PrintFiscalText("Свободен фискален текст"))
				{
				}
				else
				{
					MessageBox.Show("Print free non fiscal text failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Same shape as PrintNonFiscalText, but goes through CMD_54_0_0.
		/// </summary>
		private bool PrintFiscalText(string text)
		{
			try
			{
				int error = 0;

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_54_0_0(text);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					case 1:
						error = FP2000KL.CMD_54_0_0(text);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					case 2:
						error = FP550KL.CMD_54_0_0(text);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Sells one fixed sample item in tax group "Б": price 1 at precision 2 and quantity 1000
		/// at precision 3. Sell turns these into "0.01" and "1.000".
		/// </summary>
		private void button_Sell_Click(object sender, EventArgs e)
		{
			try
			{
				if (Sell("Ред продажба 1", "Ред продажба 2", "Б", 1, 2, 1000, 3))
				{
				}
				else
				{
					MessageBox.Show("Print free non fiscal text failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Takes price and quantity as scaled integers, each with its count of decimal places. It
		/// formats each as a decimal string and registers the sale through CMD_49_2_0.
		/// </summary>
		private bool Sell(string line1, string line2, string taxGr, int price, int price_precision, int quan, int quan_precision)
		{
			try
			{
				int error = 0;
				// convert to money format & quantity format
				string price_money = string.Format("{0}.{1}", (int)(price / Math.Pow(10, price_precision)), ((int)(price % Math.Pow(10, price_precision))).ToString(string.Format("D{0}", price_precision)));
				// Uses the same formatting as the price line above. The whole part comes from
				// dividing by 10^precision, and the fraction from the remainder padded to
				// precision digits. Price 1 at precision 2 gives 0 and "01", so "0.01"; quantity
				// 1000 at precision 3 gives 1 and "000", so "1.000".
				string quan_money = string.Format("{0}.{1}", (int)(quan / Math.Pow(10, quan_precision)), ((int)(quan % Math.Pow(10, quan_precision))).ToString(string.Format("D{0}", quan_precision)));

				// The text lines and tax group go to the driver unchanged.
				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_49_2_0(line1, line2, taxGr, price_money, quan_money);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					case 1:
						error = FP2000KL.CMD_49_2_0(line1, line2, taxGr, price_money, quan_money);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					case 2:
						error = FP550KL.CMD_49_2_0(line1, line2, taxGr, price_money, quan_money);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Uses the same sample item as button_Sell_Click, with a percent value of 20.00.
		/// </summary>
		private void button_SellDiscount_Click(object sender, EventArgs e)
		{
			try
			{
				if (SellDiscount("Ред  1", "Ред  2", "Б", 1, 2, 1000, 3, 20.00))
				{
				}
				else
				{
					MessageBox.Show("Print free non fiscal text failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Like Sell, but adds the formatted percent as a third value and uses CMD_49_0_0.
		/// </summary>
		private bool SellDiscount(string line1, string line2, string taxGr, int price, int price_precision, int quan, int quan_precision, double percent)
		{
			try
			{
				int error = 0;
				// convert to money format & quantity format
				string price_money = string.Format("{0}.{1}", (int)(price / Math.Pow(10, price_precision)), ((int)(price % Math.Pow(10, price_precision))).ToString(string.Format("D{0}", price_precision)));
				string quan_money = string.Format("{0}.{1}", (int)(quan / Math.Pow(10, quan_precision)), ((int)(quan % Math.Pow(10, quan_precision))).ToString(string.Format("D{0}", quan_precision)));
				// The percent is written with two decimals. The integer part keeps its sign and
				// the fraction comes from the absolute value. So 20.00 gives "20.00", and -10.15
				// gives "-10" plus 1015 % 100 = 15, so "-10.15".
				string discount_val = string.Format("{0}.{1:D2}", (int)percent, (int)(Math.Abs(percent) * 100.0) % 100);

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_49_0_0(line1, line2, taxGr, price_money, quan_money, discount_val);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					case 1:
						error = FP2000KL.CMD_49_0_0(line1, line2, taxGr, price_money, quan_money, discount_val);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					case 2:
						error = FP550KL.CMD_49_0_0(line1, line2, taxGr, price_money, quan_money, discount_val);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Asks for a subtotal with print flag 1 and display flag 0. The result is shown divided by
		/// 100, so a reply of 1234 appears as 12.34.
		/// </summary>
		private void button_Subtotal_Click(object sender, EventArgs e)
		{
			try
			{
				int subtotal;
				int sumA, sumB, sumC, sumD, sumE, sumF, sumG, sumH;

				if (Subtotal(1, 0, out subtotal, out sumA, out sumB, out sumC, out sumD, out sumE, out sumF, out sumG, out sumH))
				{
					MessageBox.Show("Subtotal: " + (subtotal / 100.0).ToString());
				}
				else
				{
					MessageBox.Show("Print free non fiscal text failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Sends the two flags as "1" and "0" strings to CMD_51_0_0 and parses the subtotal and the
		/// eight sums A to H. A single field that does not parse makes the whole call return false.
		/// </summary>
		private bool Subtotal(int print, int display, out int subtotal, out int sumA, out int sumB, out int sumC, out int sumD, out int sumE, out int sumF, out int sumG, out int sumH)
		{
			// The chained assignment zeroes all nine outs, so every early return leaves them
			// defined.
			sumH = sumG = sumF = sumE = sumD = sumC = sumB = sumA = subtotal = 0;

			try
			{
				int error = 0;
				string sSubtotal = "";
				string sSumA = "";
				string sSumB = "";
				string sSumC = "";
				string sSumD = "";
				string sSumE = "";
				string sSumF = "";
				string sSumG = "";
				string sSumH = "";

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_51_0_0(print.ToString(), display.ToString(), ref sSubtotal, ref sSumA, ref sSumB, ref sSumC, ref sSumD, ref sSumE, ref sSumF, ref sSumG, ref sSumH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						subtotal = Convert.ToInt32(sSubtotal);
						sumA = Convert.ToInt32(sSumA);
						sumB = Convert.ToInt32(sSumB);
						sumC = Convert.ToInt32(sSumC);
						sumD = Convert.ToInt32(sSumD);
						sumE = Convert.ToInt32(sSumE);
						sumF = Convert.ToInt32(sSumF);
						sumG = Convert.ToInt32(sSumG);
						sumH = Convert.ToInt32(sSumH);
						break;
					case 1:
						error = FP2000KL.CMD_51_0_0(print.ToString(), display.ToString(), ref sSubtotal, ref sSumA, ref sSumB, ref sSumC, ref sSumD, ref sSumE, ref sSumF, ref sSumG, ref sSumH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						subtotal = Convert.ToInt32(sSubtotal);
						sumA = Convert.ToInt32(sSumA);
						sumB = Convert.ToInt32(sSumB);
						sumC = Convert.ToInt32(sSumC);
						sumD = Convert.ToInt32(sSumD);
						sumE = Convert.ToInt32(sSumE);
						sumF = Convert.ToInt32(sSumF);
						sumG = Convert.ToInt32(sSumG);
						sumH = Convert.ToInt32(sSumH);
						break;
					case 2:
						error = FP550KL.CMD_51_0_0(print.ToString(), display.ToString(), ref sSubtotal, ref sSumA, ref sSumB, ref sSumC, ref sSumD, ref sSumE, ref sSumF, ref sSumG, ref sSumH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						subtotal = Convert.ToInt32(sSubtotal);
						sumA = Convert.ToInt32(sSumA);
						sumB = Convert.ToInt32(sSumB);
						sumC = Convert.ToInt32(sSumC);
						sumD = Convert.ToInt32(sSumD);
						sumE = Convert.ToInt32(sSumE);
						sumF = Convert.ToInt32(sSumF);
						sumG = Convert.ToInt32(sSumG);
						sumH = Convert.ToInt32(sSumH);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Requests a subtotal with a percent of -10.15, which SubtotalDiscount sends as "-10.15".
		/// </summary>
		private void button_SubtotalDiscount_Click(object sender, EventArgs e)
		{
			try
			{
				int subtotal;
				int sumA, sumB, sumC, sumD, sumE, sumF, sumG, sumH;

				if (SubtotalDiscount(1, 0, -10.15, out subtotal, out sumA, out sumB, out sumC, out sumD, out sumE, out sumF, out sumG, out sumH))
				{
					MessageBox.Show("Subtotal: " + (subtotal / 100.0).ToString());
				}
				else
				{
					MessageBox.Show("Print free non fiscal text failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Works the same as Subtotal, except that perc is formatted and passed to CMD_51_0_1.
		/// </summary>
		private bool SubtotalDiscount(int print, int display, double perc, out int subtotal, out int sumA, out int sumB, out int sumC, out int sumD, out int sumE, out int sumF, out int sumG, out int sumH)
		{
			sumH = sumG = sumF = sumE = sumD = sumC = sumB = sumA = subtotal = 0;

			try
			{
				int error = 0;
				string sSubtotal = "";
				string sSumA = "";
				string sSumB = "";
				string sSumC = "";
				string sSumD = "";
				string sSumE = "";
				string sSumF = "";
				string sSumG = "";
				string sSumH = "";
				// Uses the same two-decimal formatting as discount_val in SellDiscount.
				string sPerc = string.Format("{0}.{1:D2}", (int)perc, (int)(Math.Abs(perc) * 100.0) % 100);

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_51_0_1(print.ToString(), display.ToString(), sPerc, ref sSubtotal, ref sSumA, ref sSumB, ref sSumC, ref sSumD, ref sSumE, ref sSumF, ref sSumG, ref sSumH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						subtotal = Convert.ToInt32(sSubtotal);
						sumA = Convert.ToInt32(sSumA);
						sumB = Convert.ToInt32(sSumB);
						sumC = Convert.ToInt32(sSumC);
						sumD = Convert.ToInt32(sSumD);
						sumE = Convert.ToInt32(sSumE);
						sumF = Convert.ToInt32(sSumF);
						sumG = Convert.ToInt32(sSumG);
						sumH = Convert.ToInt32(sSumH);
						break;
					case 1:
						error = FP2000KL.CMD_51_0_1(print.ToString(), display.ToString(), sPerc, ref sSubtotal, ref sSumA, ref sSumB, ref sSumC, ref sSumD, ref sSumE, ref sSumF, ref sSumG, ref sSumH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						subtotal = Convert.ToInt32(sSubtotal);
						sumA = Convert.ToInt32(sSumA);
						sumB = Convert.ToInt32(sSumB);
						sumC = Convert.ToInt32(sSumC);
						sumD = Convert.ToInt32(sSumD);
						sumE = Convert.ToInt32(sSumE);
						sumF = Convert.ToInt32(sSumF);
						sumG = Convert.ToInt32(sSumG);
						sumH = Convert.ToInt32(sSumH);
						break;
					case 2:
						error = FP550KL.CMD_51_0_1(print.ToString(), display.ToString(), sPerc, ref sSubtotal, ref sSumA, ref sSumB, ref sSumC, ref sSumD, ref sSumE, ref sSumF, ref sSumG, ref sSumH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						subtotal = Convert.ToInt32(sSubtotal);
						sumA = Convert.ToInt32(sSumA);
						sumB = Convert.ToInt32(sSumB);
						sumC = Convert.ToInt32(sSumC);
						sumD = Convert.ToInt32(sSumD);
						sumE = Convert.ToInt32(sSumE);
						sumF = Convert.ToInt32(sSumF);
						sumG = Convert.ToInt32(sSumG);
						sumH = Convert.ToInt32(sSumH);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Pays the balance of an open fiscal receipt after checking the transaction state. Each
		/// dead end shows its reason and then throws a bare Exception. The empty catch absorbs it,
		/// so only the finally block runs after that.
		/// </summary>
		private void button_Total_Click(object sender, EventArgs e)
		{
			try
			{
				bool fReceiptOpened, sReceiptOpened;
				int salesNumber, amount, tender;

				if (CheckFiscalTransactionStatus(out fReceiptOpened, out sReceiptOpened, out salesNumber, out amount, out tender))
				{
					// An open non-fiscal receipt is checked first and blocks payment.
					if (sReceiptOpened)
					{
						MessageBox.Show("Non fiscal receipt opened");
						throw new Exception();
					}

					if (fReceiptOpened)
					{
						// Payment is sent when something is still due (tender below amount) or
						// when both are zero. Amount 250 and tender 100 send 150, which Total
						// formats as "1.50"; amount and tender both 0 send "0.00". When tender
						// already covers amount, no payment is sent.
						if (tender < amount || (amount == 0 && tender == 0))
						{
							string payCode;
							int sum;

							// Pays in mode "P" with precision 2, so amount - tender is read as
							// hundredths.
							if (Total("Сума линия 1", "Сума линия 2", "P", amount - tender, 2, out payCode, out sum))
							{
								// payCode "R" shows change and "D" shows an amount still due, both
								// divided by 100: a sum of 50 appears as 0.5. Any other code shows
								// nothing.
								if (payCode == "R") MessageBox.Show("Change: " + (sum / 100.0).ToString());
								if (payCode == "D") MessageBox.Show("To pay: " + (sum / 100.0).ToString());
							}
							else
							{
								MessageBox.Show("Total failed");
								throw new Exception();
							}
						}
						else
						{
							// Reached when the tender already covers a non-zero amount.
							MessageBox.Show("No need for total");
							throw new Exception();
						}
					}
					else
					{
						MessageBox.Show("Fiscal receipt not opened");
						throw new Exception();
					}
				}
				else
				{
					MessageBox.Show("Check Fiscal Transaction Status failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Formats paysum the way Sell formats prices and sends it, with the two text lines and
		/// payMode, to CMD_53_0_0. The driver fills payCode directly, and amount is parsed from its
		/// text reply.
		/// </summary>
		private bool Total(string line1, string line2, string payMode, int paysum, int paysum_precision, out string payCode, out int amount)
		{
			payCode = "";
			amount = 0;

			try
			{
				int error = 0;
				string sAmount = "";
				// convert to money format
				string paysum_money = string.Format("{0}.{1}", (int)(paysum / Math.Pow(10, paysum_precision)), ((int)(paysum % Math.Pow(10, paysum_precision))).ToString(string.Format("D{0}", paysum_precision)));

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_53_0_0(line1, line2, payMode, paysum_money, ref payCode, ref sAmount);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						amount = Convert.ToInt32(sAmount);
						break;
					case 1:
						error = FP2000KL.CMD_53_0_0(line1, line2, payMode, paysum_money, ref payCode, ref sAmount);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						amount = Convert.ToInt32(sAmount);
						break;
					case 2:
						error = FP550KL.CMD_53_0_0(line1, line2, payMode, paysum_money, ref payCode, ref sAmount);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						amount = Convert.ToInt32(sAmount);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// The counters returned by the close are not used here.
		/// </summary>
		private void button_CloseFiscalReceipt_Click(object sender, EventArgs e)
		{
			try
			{
				int allReceipts;
				int fiscReceipts;

				if (CloseFiscalReceipt(out allReceipts, out fiscReceipts))
				{
				}
				else
				{
					MessageBox.Show("Close fiscal receipt failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Sends CMD_56_0_0 and parses both counters. The close button calls it, and so does the
		/// panic sequence after a payment.
		/// </summary>
		private bool CloseFiscalReceipt(out int allReceipts, out int fiscReceipts)
		{
			allReceipts = 0;
			fiscReceipts = 0;

			try
			{
				int error = 0;
				string sAllReceipts = "";
				string sFiscReceipts = "";

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_56_0_0(ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						fiscReceipts = Convert.ToInt32(sFiscReceipts);
						break;
					case 1:
						error = FP2000KL.CMD_56_0_0(ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						fiscReceipts = Convert.ToInt32(sFiscReceipts);
						break;
					case 2:
						error = FP550KL.CMD_56_0_0(ref sAllReceipts, ref sFiscReceipts);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}

						allReceipts = Convert.ToInt32(sAllReceipts);
						fiscReceipts = Convert.ToInt32(sFiscReceipts);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		#endregion

		/// <summary>
		/// Accepts only the two listed languages. When a model is selected, the captions are
		/// reloaded at once. The check-box states do not depend on language and are left as they
		/// are.
		/// </summary>
		private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBox_Language.SelectedIndex >= 0 && comboBox_Language.SelectedIndex <= 1)
			{
				mLang = comboBox_Language.SelectedIndex;
				if (mPrinterModel != -1) SetStatusNames();
			}
		}

		/// <summary>
		/// Runs any command number with raw data text and shows the driver's answer. The number
		/// comes from numeric_CmdNum, which the designer limits to 20..130.
		/// </summary>
		private void button_CmdExecute_Click(object sender, EventArgs e)
		{
			string outputData = "";

			try
			{
				// textBox_CmdAnswer is written only on success; on failure the previous answer
				// stays.
				if (CustomCommand(Convert.ToInt32(numeric_CmdNum.Value), textBox_CmdData.Text, out outputData))
				{
					textBox_CmdAnswer.Text = outputData;
				}
				else
				{
					MessageBox.Show("Command " + numeric_CmdNum.Value.ToString() + " failed");
				}
			}
			catch
			{
			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Unlike the other wrappers, the bool comes straight from CUSTOM_CMD and no error text is
		/// shown. An exception or an unselected model gives false with an empty output.
		/// </summary>
		private bool CustomCommand(int command, string inputData, out string outputData)
		{
			outputData = "";

			try
			{
				switch (mPrinterModel)
				{
					case 0:
						return FP1000KL.CUSTOM_CMD(command, inputData, ref outputData);
					case 1:
						return FP2000KL.CUSTOM_CMD(command, inputData, ref outputData);
					case 2:
						return FP550KL.CUSTOM_CMD(command, inputData, ref outputData);
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Enter in the number field runs the command as if Execute were clicked.
		/// </summary>
		private void numeric_CmdNum_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				button_CmdExecute.PerformClick();
			}
		}

		/// <summary>
		/// Gives the data field the same Enter shortcut.
		/// </summary>
		private void textBox_CmdData_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				button_CmdExecute.PerformClick();
			}
		}

		/// <summary>
		/// Brings the printer back to idle from whatever transaction the status query reports. It
		/// first closes an open non-fiscal receipt, then cancels, pays off or closes an open fiscal
		/// receipt. The first failure stops the remaining steps through a thrown Exception.
		/// </summary>
		private void button_Panic_Click(object sender, EventArgs e)
		{
			try
			{
				bool fReceiptOpened, sReceiptOpened;
				int salesNumber, amount, tender;

				if (CheckFiscalTransactionStatus(out fReceiptOpened, out sReceiptOpened, out salesNumber, out amount, out tender))
				{
					if (sReceiptOpened)
					{
						int nAllReceipts;

						// close non fiscal receipt
						if (false == CloseNonFiscalReceipt(out nAllReceipts))
						{
							MessageBox.Show("Close non fiscal receipt failed");
							throw new Exception();
						}
					}

					// A fiscal receipt is handled only when the reported amount is not negative; a
					// negative amount leaves it open.
					if (fReceiptOpened)
					{
						if (amount >= 0)
						{
							// With nothing tendered, the receipt is cancelled rather than closed.
							if (tender == 0)
							{
								if (false == CancelFiscalReceipt())
								{
									MessageBox.Show("Cancel fiscal receipt failed");
									throw new Exception();
								}
							}
							else
							{
								int allReceipts, fiscReceipts;

								// If the receipt is partly paid, the remainder is paid in mode "P"
								// before closing: amount 500 and tender 200 pay 300, sent as
								// "3.00". If tender is equal to or above amount, the code goes
								// straight to close.
								if (tender < amount)
								{
									string payCode;
									int sum;

									if (false == Total("Emergency", "Total", "P", amount - tender, 2, out payCode, out sum))
									{
										MessageBox.Show("Total failed");
										throw new Exception();
									}
									if (false == CloseFiscalReceipt(out allReceipts, out fiscReceipts))
									{
										MessageBox.Show("Close fiscal receipt failed");
										throw new Exception();
									}
								}
								else
								{
									if (false == CloseFiscalReceipt(out allReceipts, out fiscReceipts))
									{
										MessageBox.Show("Close fiscal receipt failed");
										throw new Exception();
									}
								}
							}
						}
					}
				}
				else
				{
					MessageBox.Show("Check Fiscal Transaction Status failed");
				}
			}
			catch
			{

			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Queries CMD_76_0_0 for the receipt status, sales count, amount and tender. The open
		/// flags are read only when the status text equals "1": bit 3 of status byte 2 is taken as
		/// the fiscal-receipt flag and bit 5 as the non-fiscal one. Any other status leaves both
		/// flags false.
		/// </summary>
		private bool CheckFiscalTransactionStatus(out bool fReceiptOpened, out bool sReceiptOpened, out int salesNumber, out int amount, out int tender)
		{
			fReceiptOpened = false;
			sReceiptOpened = false;
			salesNumber = 0;
			amount = 0;
			tender = 0;

			try
			{
				int error = 0;
				string receiptStatus = "";
				string sSalesNumber = "";
				string sAmount = "";
				string sTender = "";

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_76_0_0(ref receiptStatus, ref sSalesNumber, ref sAmount, ref sTender);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						if (0 == receiptStatus.CompareTo("1"))
						{
							fReceiptOpened = FP1000KL.GET_BIT_STATE(2, 3);
							sReceiptOpened = FP1000KL.GET_BIT_STATE(2, 5);
						}
						// The flags are set before the numbers are parsed, so a parse failure can
						// return false with flags already set. Both callers read the outs only
						// when true is returned.
						salesNumber = Convert.ToInt32(sSalesNumber);
						amount = Convert.ToInt32(sAmount);
						tender = Convert.ToInt32(sTender);
						break;
					case 1:
						error = FP2000KL.CMD_76_0_0(ref receiptStatus, ref sSalesNumber, ref sAmount, ref sTender);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						if (0 == receiptStatus.CompareTo("1"))
						{
							fReceiptOpened = FP2000KL.GET_BIT_STATE(2, 3);
							sReceiptOpened = FP2000KL.GET_BIT_STATE(2, 5);
						}
						salesNumber = Convert.ToInt32(sSalesNumber);
						amount = Convert.ToInt32(sAmount);
						tender = Convert.ToInt32(sTender);
						break;
					case 2:
						error = FP550KL.CMD_76_0_0(ref receiptStatus, ref sSalesNumber, ref sAmount, ref sTender);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						if (0 == receiptStatus.CompareTo("1"))
						{
							fReceiptOpened = FP550KL.GET_BIT_STATE(2, 3);
							sReceiptOpened = FP550KL.GET_BIT_STATE(2, 5);
						}
						salesNumber = Convert.ToInt32(sSalesNumber);
						amount = Convert.ToInt32(sAmount);
						tender = Convert.ToInt32(sTender);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Sends CMD_60_0_0 with no arguments. Only the panic sequence uses it, when nothing has
		/// been tendered.
		/// </summary>
		private bool CancelFiscalReceipt()
		{
			try
			{
				int error = 0;

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_60_0_0();
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 1:
						error = FP2000KL.CMD_60_0_0();
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 2:
						error = FP550KL.CMD_60_0_0();
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Sends CMD_69_0_0 with "2" as its first argument, then parses the closure number, the
		/// total and the eight totals A to H. Parsing happens once after the switch, for whichever
		/// model answered.
		/// </summary>
		private bool PrintXReport(out int closure, out int total, out int totA, out int totB, out int totC, out int totD, out int totE, out int totF, out int totG, out int totH)
		{
			totH = totG = totF = totE = totD = totC = totB = totA = total = closure = 0;

			try
			{
				string sClosure = "";
				string sTotal = "";
				string sTotA = "";
				string sTotB = "";
				string sTotC = "";
				string sTotD = "";
				string sTotE = "";
				string sTotF = "";
				string sTotG = "";
				string sTotH = "";
				int error = 0;

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_69_0_0("2", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 1:
						error = FP2000KL.CMD_69_0_0("2", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 2:
						error = FP550KL.CMD_69_0_0("2", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					default:
						return false;
				}

				closure = Convert.ToInt32(sClosure);
				total = Convert.ToInt32(sTotal);
				totA = Convert.ToInt32(sTotA);
				totB = Convert.ToInt32(sTotB);
				totC = Convert.ToInt32(sTotC);
				totD = Convert.ToInt32(sTotD);
				totE = Convert.ToInt32(sTotE);
				totF = Convert.ToInt32(sTotF);
				totG = Convert.ToInt32(sTotG);
				totH = Convert.ToInt32(sTotH);
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Works the same as PrintXReport except that the first argument is "0". The "Z Report"
		/// action item leads here.
		/// </summary>
		private bool PrintZReport(out int closure, out int total, out int totA, out int totB, out int totC, out int totD, out int totE, out int totF, out int totG, out int totH)
		{
			totH = totG = totF = totE = totD = totC = totB = totA = total = closure = 0;

			try
			{
				string sClosure = "";
				string sTotal = "";
				string sTotA = "";
				string sTotB = "";
				string sTotC = "";
				string sTotD = "";
				string sTotE = "";
				string sTotF = "";
				string sTotG = "";
				string sTotH = "";
				int error = 0;

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_69_0_0("0", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 1:
						error = FP2000KL.CMD_69_0_0("0", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 2:
						error = FP550KL.CMD_69_0_0("0", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					default:
						return false;
				}

				closure = Convert.ToInt32(sClosure);
				total = Convert.ToInt32(sTotal);
				totA = Convert.ToInt32(sTotA);
				totB = Convert.ToInt32(sTotB);
				totC = Convert.ToInt32(sTotC);
				totD = Convert.ToInt32(sTotD);
				totE = Convert.ToInt32(sTotE);
				totF = Convert.ToInt32(sTotF);
				totG = Convert.ToInt32(sTotG);
				totH = Convert.ToInt32(sTotH);
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Maps the action combo index to a report: 0 and 1 call PrintXReport and PrintZReport, and
		/// 2 and 3 call the department variants. The returned totals are not displayed; only
		/// success or failure is.
		/// </summary>
		private void button_ExecuteAction_Click(object sender, EventArgs e)
		{
			try
			{
				int closure;
				int total;
				int totA, totB, totC, totD, totE, totF, totG, totH;

				switch (comboBox_Action.SelectedIndex)
				{
					case 0:
						if (PrintXReport(out closure, out total, out totA, out totB, out totC, out totD, out totE, out totF, out totG, out totH))
						{
							MessageBox.Show("X report printed");
						}
						else
						{
							MessageBox.Show("X report failed");
						}
						break;
					case 1:
						if (PrintZReport(out closure, out total, out totA, out totB, out totC, out totD, out totE, out totF, out totG, out totH))
						{
							MessageBox.Show("Z report printed");
						}
						else
						{
							MessageBox.Show("Z report failed");
						}
						break;
					case 2:
						if (PrintXReportWDepartments(out closure, out total, out totA, out totB, out totC, out totD, out totE, out totF, out totG, out totH))
						{
							MessageBox.Show("X report with departments printed");
						}
						else
						{
							MessageBox.Show("X report with departments failed");
						}
						break;
					case 3:
						if (PrintZReportWDepartments(out closure, out total, out totA, out totB, out totC, out totD, out totE, out totF, out totG, out totH))
						{
							MessageBox.Show("Z report with departments printed");
						}
						else
						{
							MessageBox.Show("Z report with departments failed");
						}
						break;
					// With no action selected, the handler returns from inside the try, so the
					// finally block still refreshes the status bits.
					default:
						MessageBox.Show("Please select action first");
						comboBox_Action.Focus();
						return;
				}
			}
			catch
			{

			}
			finally
			{
				UpdateStatusBits();
			}
		}

		/// <summary>
		/// Department variant of PrintXReport: it uses CMD_117_0_0 with "2", and reply handling is
		/// identical.
		/// </summary>
		private bool PrintXReportWDepartments(out int closure, out int total, out int totA, out int totB, out int totC, out int totD, out int totE, out int totF, out int totG, out int totH)
		{
			totH = totG = totF = totE = totD = totC = totB = totA = total = closure = 0;

			try
			{
				string sClosure = "";
				string sTotal = "";
				string sTotA = "";
				string sTotB = "";
				string sTotC = "";
				string sTotD = "";
				string sTotE = "";
				string sTotF = "";
				string sTotG = "";
				string sTotH = "";
				int error = 0;

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_117_0_0("2", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 1:
						error = FP2000KL.CMD_117_0_0("2", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 2:
						error = FP550KL.CMD_117_0_0("2", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					default:
						return false;
				}

				closure = Convert.ToInt32(sClosure);
				total = Convert.ToInt32(sTotal);
				totA = Convert.ToInt32(sTotA);
				totB = Convert.ToInt32(sTotB);
				totC = Convert.ToInt32(sTotC);
				totD = Convert.ToInt32(sTotD);
				totE = Convert.ToInt32(sTotE);
				totF = Convert.ToInt32(sTotF);
				totG = Convert.ToInt32(sTotG);
				totH = Convert.ToInt32(sTotH);
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Department variant of PrintZReport: it uses CMD_117_0_0 with "0", and reply handling is
		/// identical.
		/// </summary>
		private bool PrintZReportWDepartments(out int closure, out int total, out int totA, out int totB, out int totC, out int totD, out int totE, out int totF, out int totG, out int totH)
		{
			totH = totG = totF = totE = totD = totC = totB = totA = total = closure = 0;

			try
			{
				string sClosure = "";
				string sTotal = "";
				string sTotA = "";
				string sTotB = "";
				string sTotC = "";
				string sTotD = "";
				string sTotE = "";
				string sTotF = "";
				string sTotG = "";
				string sTotH = "";
				int error = 0;

				switch (mPrinterModel)
				{
					case 0:
						error = FP1000KL.CMD_117_0_0("0", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 1:
						error = FP2000KL.CMD_117_0_0("0", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					case 2:
						error = FP550KL.CMD_117_0_0("0", "", ref sClosure, ref sTotal, ref sTotA, ref sTotB, ref sTotC, ref sTotD, ref sTotE, ref sTotF, ref sTotG, ref sTotH);
						if (error != 0)
						{
							MessageBox.Show(CalcError(error));
							return false;
						}
						break;
					default:
						return false;
				}

				closure = Convert.ToInt32(sClosure);
				total = Convert.ToInt32(sTotal);
				totA = Convert.ToInt32(sTotA);
				totB = Convert.ToInt32(sTotB);
				totC = Convert.ToInt32(sTotC);
				totD = Convert.ToInt32(sTotD);
				totE = Convert.ToInt32(sTotE);
				totF = Convert.ToInt32(sTotF);
				totG = Convert.ToInt32(sTotG);
				totH = Convert.ToInt32(sTotH);
			}
			catch
			{
				return false;
			}
			return true;
		}
	}
}
