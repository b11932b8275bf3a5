// Stand-in for the Datecs fiscal printer (FP 1000 KL / FP 2000 KL / FP 550 KL), not the vendor's code:
// it keeps its state in memory, answers each command from what it was sent, and prints its paper to standard output.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace FP3530
{
	internal class Printer
	{
		public const int SyntaxError = 0;       // status bit 0.0
		public const int InvalidCommand = 1;    // status bit 0.1
		public const int NotPermitted = 9;      // status bit 1.1
		private const string TaxGroups = "АБВГДЕЖЗ";

		public readonly bool[] Status = new bool[48];   // 6 status bytes, bit n of byte b at b * 8 + n
		private bool mNonFiscalOpen;
		private bool mFiscalOpen;
		private int mAllReceipts;
		private int mFiscReceipts;
		private int mZReports;
		private int mItems;
		private int mTender;
		private readonly int[] mReceiptSums = new int[8];
		private readonly int[] mDaySums = new int[8];

		// Runs one command; gives the index of the error bit that refused it, or -1.
		public int Execute(int command, string data, out string answer)
		{
			int error;

			answer = "";
			Array.Clear(Status, 0, 16);
			try
			{
				error = Run(command, data, ref answer);
			}
			catch (FormatException)
			{
				error = SyntaxError;
			}
			catch (OverflowException)
			{
				error = SyntaxError;
			}

			if (error >= 0)
			{
				Status[error] = true;
				Status[5] = true;
			}
			Status[19] = mFiscalOpen;
			Status[21] = mNonFiscalOpen;
			return error;
		}

		private int Run(int command, string data, ref string answer)
		{
			Match m;
			int amount;

			switch (command)
			{
				case 38:
					if (mNonFiscalOpen || mFiscalOpen) return NotPermitted;
					mNonFiscalOpen = true;
					mAllReceipts++;
					Print("СЛУЖЕБЕН БОН " + mAllReceipts);
					answer = mAllReceipts + "," + mFiscReceipts;
					break;
				case 42:
					if (!mNonFiscalOpen) return NotPermitted;
					Print(data);
					break;
				case 39:
					if (!mNonFiscalOpen) return NotPermitted;
					mNonFiscalOpen = false;
					Print("КРАЙ НА СЛУЖЕБЕН БОН");
					answer = mAllReceipts.ToString();
					break;
				case 48:
					if (mNonFiscalOpen || mFiscalOpen) return NotPermitted;
					m = Parse(data, @"^([^,]*),([^,]*),([^,]*)$");
					mFiscalOpen = true;
					mAllReceipts++;
					mFiscReceipts++;
					mItems = mTender = 0;
					Array.Clear(mReceiptSums, 0, 8);
					Print("ФИСКАЛЕН БОН " + mFiscReceipts + "  ОПЕРАТОР " + m.Groups[1].Value + "  КАСА " + m.Groups[3].Value);
					answer = mAllReceipts + "," + mFiscReceipts;
					break;
				case 54:
					if (!mFiscalOpen) return NotPermitted;
					Print(data);
					break;
				case 49:
					if (!mFiscalOpen || mTender > 0) return NotPermitted;
					m = Parse(data, @"^([^\t]*)\t(.)([^*,]+)(?:\*([^,]+))?(?:,(.+))?$");
					int group = Group(m.Groups[2].Value[0]);
					decimal quantity = m.Groups[4].Success ? Number(m.Groups[4].Value) : 1;
					amount = Round(Number(m.Groups[3].Value) * quantity * 100);
					if (m.Groups[5].Success) amount = Round(amount * (1 + Number(m.Groups[5].Value) / 100));
					mReceiptSums[group] += amount;
					mItems++;
					Print(m.Groups[1].Value);
					Print(m.Groups[3].Value + (m.Groups[4].Success ? " x " + m.Groups[4].Value : "") + (m.Groups[5].Success ? "  " + m.Groups[5].Value + "%" : ""));
					Print(Money(amount) + " " + TaxGroups[group]);
					break;
				case 51:
					if (!mFiscalOpen) return NotPermitted;
					m = Parse(data, @"^([01])([01])(?:,(.+))?$");
					if (m.Groups[3].Success)
					{
						decimal percent = Number(m.Groups[3].Value);
						for (int i = 0; i < 8; i++) mReceiptSums[i] = Round(mReceiptSums[i] * (1 + percent / 100));
						Print("ПРОМЯНА " + m.Groups[3].Value + "%");
					}
					if (m.Groups[1].Value == "1") Print("ПОДСУМА " + Money(Subtotal()));
					answer = Subtotal() + "," + string.Join(",", mReceiptSums);
					break;
				case 53:
					if (!mFiscalOpen) return NotPermitted;
					m = Parse(data, @"^([^\t]*)\t(\D)(.*)$");
					int subtotal = Subtotal();
					amount = m.Groups[3].Value == "" ? subtotal - mTender : Round(Number(m.Groups[3].Value) * 100);
					mTender += amount;
					Print(m.Groups[1].Value);
					Print("ПЛАЩАНЕ " + m.Groups[2].Value + " " + Money(amount));
					answer = mTender < subtotal ? "D" + (subtotal - mTender) : "R" + (mTender - subtotal);
					if (mTender >= subtotal) Print("РЕСТО " + Money(mTender - subtotal));
					break;
				case 56:
					if (!mFiscalOpen || mTender < Subtotal()) return NotPermitted;
					mFiscalOpen = false;
					for (int i = 0; i < 8; i++) mDaySums[i] += mReceiptSums[i];
					Print("ОБЩО " + Money(Subtotal()));
					Print("КРАЙ НА ФИСКАЛЕН БОН");
					answer = mAllReceipts + "," + mFiscReceipts;
					break;
				case 60:
					if (!mFiscalOpen || mTender > 0) return NotPermitted;
					mFiscalOpen = false;
					Print("АНУЛИРАН БОН");
					break;
				case 76:
					answer = (mFiscalOpen || mNonFiscalOpen ? "1," : "0,") + (mFiscalOpen ? mItems + "," + Subtotal() + "," + mTender : "0,0,0");
					break;
				case 69:
				case 117:
					if (mNonFiscalOpen || mFiscalOpen) return NotPermitted;
					m = Parse(data, @"^([02])(.*)$");
					bool zReport = m.Groups[1].Value == "0";
					if (zReport) mZReports++;
					int total = mDaySums.Sum();
					Print(zReport ? "Z ОТЧЕТ " + mZReports : "X ОТЧЕТ");
					for (int i = 0; i < 8; i++) Print(TaxGroups[i] + " " + Money(mDaySums[i]));
					Print("ОБЩО " + Money(total));
					if (command == 117) Print("ДЕПАРТАМЕНТИ: няма");
					answer = mZReports + "," + total + "," + string.Join(",", mDaySums);
					if (zReport) Array.Clear(mDaySums, 0, 8);
					break;
				default:
					return InvalidCommand;
			}

			return -1;
		}

		private int Subtotal()
		{
			return mReceiptSums.Sum();
		}

		private static Match Parse(string data, string pattern)
		{
			Match m = Regex.Match(data, pattern, RegexOptions.Singleline);

			if (!m.Success) throw new FormatException();
			return m;
		}

		private static int Group(char taxGroup)
		{
			int group = TaxGroups.IndexOf(taxGroup);

			if (group < 0) throw new FormatException();
			return group;
		}

		private static decimal Number(string text)
		{
			return decimal.Parse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
		}

		private static int Round(decimal value)
		{
			return (int)Math.Round(value, MidpointRounding.AwayFromZero);
		}

		private static string Money(int stotinki)
		{
			return (stotinki / 100m).ToString("0.00", CultureInfo.InvariantCulture);
		}

		private static void Print(string text)
		{
			Console.WriteLine(text);
		}
	}
}
