/*
 * xUnit tests that drive a shown Form1 against the FP3530 stub driver and check what the form
 * reports back. The constructor shows the form and sends Console output, where the stub printer
 * writes its paper, into mPaper. Dispose restores the console and disposes the form, and xUnit
 * builds a new instance for each test, so every test starts with a new form. Every action goes
 * through Click, which selects the button's tab, clicks the button and gathers the text of each
 * message box that the click raised, with "" meaning none. Bit reads a status bit from its check
 * box, and Paper takes the printed text and clears it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

using FP3530_Example;

namespace FP3530_Example.Tests
{
	// Drives Form1 as its user does: choices in its boxes, clicks on its buttons, the message boxes read and closed.
	public class Form1Tests : IDisposable
	{
		private readonly Form1 mForm = new Form1();
		/// <summary>
		/// Kept so Dispose can put Console.Out back; otherwise later console writes would keep
		/// landing in this test's writer.
		/// </summary>
		private readonly TextWriter mConsole = Console.Out;
		private readonly StringWriter mPaper = new StringWriter();

		public Form1Tests()
		{
			mForm.Show();
			// Every Console.WriteLine made from here until Dispose is collected in mPaper.
			Console.SetOut(mPaper);
		}

		public void Dispose()
		{
			Console.SetOut(mConsole);
			mForm.Dispose();
		}

		private T Find<T>(string name) where T : Control
		{
			// Searches nested children too, so controls inside tab pages are found; a name that
			// matches nothing makes the [0] index throw.
			return (T)mForm.Controls.Find(name, true)[0];
		}

		private bool Bit(int sByte, int sBit)
		{
			// Status bit n of byte b is read from the check box named checkBox_Status{b}_{n}, so
			// Bit(2, 3) reads checkBox_Status2_3.
			return Find<CheckBox>("checkBox_Status" + sByte + "_" + sBit).Checked;
		}

		// Clicks the button on its tab; gives the text of each message box it showed, closed as they come
		private string Click(string name)
		{
			Button button = Find<Button>(name);
			// The cast expects the button to sit directly on a TabPage and throws otherwise.
			TabPage page = (TabPage)button.Parent;
			List<string> messages = new List<string>();
			Timer timer = new Timer();

			((TabControl)page.Parent).SelectedTab = page;
			timer.Interval = 50;
			// This is a Windows Forms timer, so it ticks on the UI thread; a modal message box
			// runs its own message loop, so ticks arrive while PerformClick is still waiting on
			// that box.
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					// A message box is recognised by a non-public instance field msgbox_text read
					// through reflection; forms without that field are left open.
					FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
					if (text != null)
					{
						messages.Add((string)text.GetValue(form));
						form.Close();
						// The loop stops after closing one box, so boxes shown one after another
						// are each read on a later tick, in the order they appeared.
						break;
					}
				}
			};
			timer.Start();
			button.PerformClick();
			// Stopped and disposed once the click returns, so this timer cannot close a box raised
			// by a later Click.
			timer.Stop();
			timer.Dispose();
			// With no box shown this gives "", which the tests read as success with no message.
			return string.Join("\n", messages);
		}

		private void Connect()
		{
			Find<ComboBox>("comboBox_PrType").SelectedIndex = 2;
			Find<ComboBox>("comboBox_Port").SelectedIndex = 0;
			Find<ComboBox>("comboBox_Speed").SelectedIndex = 3;
			// Fills the three choices that ConnectWithAChoiceMissingAsksForItAndConnectsNothing
			// shows Connect checking for, and expects the connection to raise no message box.
			Assert.Equal("", Click("button_Connect"));
		}

		private string Paper()
		{
			string paper = mPaper.ToString();

			// Clearing means each call sees only what was printed since the previous call; tests
			// call Paper() on its own to throw away earlier output.
			mPaper.GetStringBuilder().Clear();
			return paper;
		}

		[Fact]
		public void StartShowsTabsLanguageAndPorts()
		{
			TabControl tabs = Find<TabControl>("tabControl1");

			Assert.Equal(new[] { "General", "Non Fiscal", "Fiscal", "Support", "Custom Command" }, new[] { tabs.TabPages[0].Text, tabs.TabPages[1].Text, tabs.TabPages[2].Text, tabs.TabPages[3].Text, tabs.TabPages[4].Text });
			Assert.Equal("Български", Find<ComboBox>("comboBox_Language").Text);
			Assert.NotEmpty(Find<ComboBox>("comboBox_Port").Items);
			Assert.Equal("Please connect to printer", Find<CheckBox>("checkBox_Status5_7").Text);
		}

		[Fact]
		public void ConnectNamesTheBitsInTheChosenLanguage()
		{
			Connect();
			Assert.Equal("Синтактична грешка", Find<CheckBox>("checkBox_Status0_0").Text);
			Assert.Equal("Отворен фискален бон", Find<CheckBox>("checkBox_Status2_3").Text);
			Assert.Equal("Ключ Sw7", Find<CheckBox>("checkBox_Status3_6").Text);
			Assert.Equal("Не се използва", Find<CheckBox>("checkBox_Status5_7").Text);

			Find<ComboBox>("comboBox_Language").SelectedIndex = 1;
			Assert.Equal("Syntax error", Find<CheckBox>("checkBox_Status0_0").Text);
			Assert.Equal("Tax rates are set", Find<CheckBox>("checkBox_Status5_4").Text);
			Assert.False(Bit(0, 0));
		}

		[Fact]
		public void ConnectWithAChoiceMissingAsksForItAndConnectsNothing()
		{
			Assert.Equal("Please select printer model.", Click("button_Connect"));
			Find<ComboBox>("comboBox_PrType").SelectedIndex = 0;
			Assert.Equal("Please select COM port.", Click("button_Connect"));
			Find<ComboBox>("comboBox_Port").SelectedIndex = 0;
			Assert.Equal("Please select COM speed.", Click("button_Connect"));
			Assert.Equal("Please connect to printer", Find<CheckBox>("checkBox_Status0_0").Text);
		}

		[Fact]
		public void NonFiscalReceiptPrintsItsText()
		{
			Connect();
			Assert.Equal("", Click("button_OpenNonFiscalRec"));
			Assert.True(Bit(2, 5));
			Assert.Equal("", Click("button_PrintNonFiscalTxt"));
			Assert.Contains("Свободен нефискален текст", Paper());
			Assert.Equal("", Click("button_CloseNonFiscalRec"));
			Assert.False(Bit(2, 5));
		}

		[Fact]
		public void FiscalReceiptSellsSubtotalsPaysAndCloses()
		{
			Connect();
			Assert.Equal("", Click("button_OpenFiscalReceipt"));
			Assert.True(Bit(2, 3));
			Assert.Equal("", Click("button_PrintFiscalTxt"));
			Assert.Equal("", Click("button_Sell"));
			Assert.Equal("", Click("button_SellDiscount"));
			Assert.Equal("Subtotal: 0.02", Click("button_Subtotal"));
			Assert.Equal("Subtotal: 0.02", Click("button_SubtotalDiscount"));
			Assert.Equal("Change: 0", Click("button_Total"));
			Assert.Equal("", Click("button_CloseFiscalReceipt"));
			Assert.False(Bit(2, 3));

			string paper = Paper();
			Assert.Contains("Свободен фискален текст", paper);
			Assert.Contains("20.00%", paper);
			Assert.Contains("-10.15%", paper);
		}

		[Fact]
		public void FiscalReceiptRefusesWhatItsStateDoesNotAllow()
		{
			Connect();
			Find<ComboBox>("comboBox_Language").SelectedIndex = 1;
			// The stub Printer refuses with bit index 9 (byte 1, bit 1), and the driver's Send
			// adds one, so the form shows code 10.
			Assert.Equal("Last error code: 10\nLast error message: Command not permitted\nPrint free non fiscal text failed", Click("button_Sell"));
			Assert.True(Bit(1, 1));
			Assert.True(Bit(0, 5));
			Assert.Equal("Fiscal receipt not opened", Click("button_Total"));
			// In the stub Printer, Execute clears status bytes 0 and 1 before each command, so an
			// earlier refusal does not stay set.
			Assert.False(Bit(1, 1));

			Click("button_OpenFiscalReceipt");
			Click("button_Sell");
			// Closing fails because the stub's command 56 refuses while the amount paid is below
			// the subtotal.
			Assert.Equal("Last error code: 10\nLast error message: Command not permitted\nClose fiscal receipt failed", Click("button_CloseFiscalReceipt"));
			Assert.True(Bit(2, 3));
			Assert.Equal("Change: 0", Click("button_Total"));
			Assert.Equal("No need for total", Click("button_Total"));
			// The stub's command 49 refuses any sale once a payment has been made on the receipt.
			Assert.StartsWith("Last error code: 10", Click("button_Sell"));
		}

		[Fact]
		public void PanicClosesWhateverReceiptIsOpen()
		{
			Connect();
			Find<ComboBox>("comboBox_Action").SelectedIndex = 0;

			Click("button_OpenFiscalReceipt");
			Click("button_Sell");
			Assert.Equal("", Click("button_Panic"));
			Assert.False(Bit(2, 3));

			Click("button_OpenFiscalReceipt");
			Click("button_Sell");
			Click("button_Total");
			Assert.Equal("", Click("button_Panic"));
			Assert.False(Bit(2, 3));

			Click("button_OpenNonFiscalRec");
			Assert.Equal("", Click("button_Panic"));
			Assert.False(Bit(2, 5));

			Paper();
			Click("button_ExecuteAction");
			// In the stub, only command 56 adds a receipt to the day sums, and it refuses while
			// the receipt is unpaid; cancelling with command 60 adds nothing.
			Assert.Contains("Б 0.01", Paper());
		}

		[Fact]
		public void ReportsPrintTheDayAndZClearsIt()
		{
			ComboBox action = Find<ComboBox>("comboBox_Action");

			Connect();
			Assert.Equal("Please select action first", Click("button_ExecuteAction"));
			Click("button_OpenFiscalReceipt");
			Click("button_Sell");
			Click("button_Total");
			Click("button_CloseFiscalReceipt");
			Paper();

			action.SelectedIndex = 0;
			Assert.Equal("X report printed", Click("button_ExecuteAction"));
			Assert.Contains("Б 0.01", Paper());
			action.SelectedIndex = 3;
			// A Z report prints the day sums before clearing them, so it still shows 0.01 and the
			// X report after it shows 0.00.
			Assert.Equal("Z report with departments printed", Click("button_ExecuteAction"));
			Assert.Contains("Б 0.01", Paper());
			action.SelectedIndex = 2;
			Assert.Equal("X report with departments printed", Click("button_ExecuteAction"));
			Assert.Contains("Б 0.00", Paper());
			action.SelectedIndex = 1;
			Assert.Equal("Z report printed", Click("button_ExecuteAction"));

			Click("button_OpenNonFiscalRec");
			// Commands 69 and 117 are refused while any receipt is open.
			Assert.StartsWith("Last error code: 10", Click("button_ExecuteAction"));
		}

		[Fact]
		public void CustomCommandShowsTheAnswerOrFails()
		{
			NumericUpDown number = Find<NumericUpDown>("numeric_CmdNum");

			Connect();
			number.Value = 38;
			Assert.Equal("", Click("button_CmdExecute"));
			// A new stub printer has counted no receipts, so opening a non-fiscal one answers 1
			// for all receipts and 0 for fiscal ones.
			Assert.Equal("1,0", Find<TextBox>("textBox_CmdAnswer").Text);
			Assert.True(Bit(2, 5));

			number.Value = 99;
			Assert.Equal("Command 99 failed", Click("button_CmdExecute"));
			// The stub has no command 99, so it answers with the invalid-command bit, byte 0 bit
			// 1.
			Assert.True(Bit(0, 1));

			number.Value = 42;
			Find<TextBox>("textBox_CmdData").Text = "Ред";
			// Command 42 is accepted because the non-fiscal receipt opened by command 38 is still
			// open.
			Assert.Equal("", Click("button_CmdExecute"));
			Assert.Contains("Ред", Paper());
		}
	}
}
