// Stand-in for the vendor's FP3530 driver, not the vendor's code: each command formats its data as the
// printer takes it, sends it to the in-memory Printer (no serial port is opened) and splits the answer.
namespace FP3530
{
	public class FiscalPrinterDriver
	{
		// Status bit names by byte * 8 + bit: { Bulgarian, English }
		private static readonly string[,] sBitNames =
		{
			{ "Синтактична грешка", "Syntax error" },
			{ "Невалиден код на команда", "Invalid command code" },
			{ "Часовникът не е сверен", "Clock is not set" },
			{ "Няма външен дисплей", "No external display" },
			{ "Повреда в печатащия механизъм", "Printing mechanism failure" },
			{ "Обща грешка", "General error" },
			{ "Капакът е отворен", "Cover is open" },
			{ "Не се използва", "Not used" },
			{ "Препълване при изпълнение на команда", "Overflow during command" },
			{ "Командата не е разрешена", "Command not permitted" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Свършила хартия", "End of paper" },
			{ "Хартията свършва", "Near paper end" },
			{ "КЛЕН е пълна", "Electronic journal full" },
			{ "Отворен фискален бон", "Fiscal receipt is open" },
			{ "КЛЕН е почти пълна", "Electronic journal nearly full" },
			{ "Отворен служебен бон", "Non-fiscal receipt is open" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Ключ Sw1", "Switch Sw1" },
			{ "Ключ Sw2", "Switch Sw2" },
			{ "Ключ Sw3", "Switch Sw3" },
			{ "Ключ Sw4", "Switch Sw4" },
			{ "Ключ Sw5", "Switch Sw5" },
			{ "Ключ Sw6", "Switch Sw6" },
			{ "Ключ Sw7", "Switch Sw7" },
			{ "Не се използва", "Not used" },
			{ "Грешка при достъп до фискалната памет", "Fiscal memory access error" },
			{ "Зададен е данъчен номер", "Tax number is set" },
			{ "Зададени са заводски номер и номер на фискалната памет", "Serial and fiscal memory numbers are set" },
			{ "Място за по-малко от 50 отчета във фискалната памет", "Room for fewer than 50 reports in fiscal memory" },
			{ "Фискалната памет е пълна", "Fiscal memory is full" },
			{ "Грешка във фискалната памет", "Fiscal memory error" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Фискалната памет е форматирана", "Fiscal memory is formatted" },
			{ "Не се използва", "Not used" },
			{ "Принтерът е фискализиран", "Printer is fiscalized" },
			{ "Зададени са данъчни ставки", "Tax rates are set" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" },
			{ "Не се използва", "Not used" }
		};

		private readonly Printer mPrinter = new Printer();
		private int mLastError = -1;

		public int INIT_Ex1(int port, int speed)
		{
			return 0;
		}

		public bool GET_BIT_STATE(int sByte, int sBit)
		{
			return mPrinter.Status[sByte * 8 + sBit];
		}

		public string GET_STATUS_DESCRIPTIONEX(int sByte, int sBit, int lang)
		{
			return sBitNames[sByte * 8 + sBit, lang];
		}

		public string GET_LASTERROR(int lang)
		{
			return mLastError < 0 ? "" : sBitNames[mLastError, lang];
		}

		public bool CUSTOM_CMD(int command, string data, ref string answer)
		{
			mLastError = mPrinter.Execute(command, data, out answer);
			return mLastError < 0;
		}

		// Sends data as CUSTOM_CMD does; gives 0 or the error code, and the answer's fields
		private int Send(int command, string data, out string[] fields)
		{
			string answer = "";

			CUSTOM_CMD(command, data, ref answer);
			fields = answer.Split(',');
			return mLastError + 1;
		}

		private int Receipts(int command, string data, ref string allReceipt, ref string fiscReceipt)
		{
			string[] fields;
			int error = Send(command, data, out fields);

			if (error == 0)
			{
				allReceipt = fields[0];
				fiscReceipt = fields[1];
			}
			return error;
		}

		public int CMD_38_0_0(ref string allReceipt, ref string fiscReceipt)
		{
			return Receipts(38, "", ref allReceipt, ref fiscReceipt);
		}

		public int CMD_39_0_0(ref string allReceipt)
		{
			string[] fields;
			int error = Send(39, "", out fields);

			if (error == 0) allReceipt = fields[0];
			return error;
		}

		public int CMD_42_0_0(string text)
		{
			string[] fields;

			return Send(42, text, out fields);
		}

		public int CMD_48_0_0(string opCode, string opPwd, string tillNmb, ref string allReceipt, ref string fiscReceipt)
		{
			return Receipts(48, opCode + "," + opPwd + "," + tillNmb, ref allReceipt, ref fiscReceipt);
		}

		public int CMD_49_0_0(string line1, string line2, string taxGr, string price, string quantity, string perc)
		{
			return CMD_49_2_0(line1, line2, taxGr, price, quantity + "," + perc);
		}

		public int CMD_49_2_0(string line1, string line2, string taxGr, string price, string quantity)
		{
			string[] fields;

			return Send(49, line1 + "\n" + line2 + "\t" + taxGr + price + "*" + quantity, out fields);
		}

		public int CMD_51_0_0(string print, string display, ref string subtotal, ref string sumA, ref string sumB, ref string sumC, ref string sumD, ref string sumE, ref string sumF, ref string sumG, ref string sumH)
		{
			return Subtotal(print + display, ref subtotal, ref sumA, ref sumB, ref sumC, ref sumD, ref sumE, ref sumF, ref sumG, ref sumH);
		}

		public int CMD_51_0_1(string print, string display, string perc, ref string subtotal, ref string sumA, ref string sumB, ref string sumC, ref string sumD, ref string sumE, ref string sumF, ref string sumG, ref string sumH)
		{
			return Subtotal(print + display + "," + perc, ref subtotal, ref sumA, ref sumB, ref sumC, ref sumD, ref sumE, ref sumF, ref sumG, ref sumH);
		}

		private int Subtotal(string data, ref string subtotal, ref string sumA, ref string sumB, ref string sumC, ref string sumD, ref string sumE, ref string sumF, ref string sumG, ref string sumH)
		{
			string[] fields;
			int error = Send(51, data, out fields);

			if (error == 0)
			{
				subtotal = fields[0];
				sumA = fields[1];
				sumB = fields[2];
				sumC = fields[3];
				sumD = fields[4];
				sumE = fields[5];
				sumF = fields[6];
				sumG = fields[7];
				sumH = fields[8];
			}
			return error;
		}

		public int CMD_53_0_0(string line1, string line2, string payMode, string sum, ref string payCode, ref string amount)
		{
			string[] fields;
			int error = Send(53, line1 + "\n" + line2 + "\t" + payMode + sum, out fields);

			if (error == 0)
			{
				payCode = fields[0].Substring(0, 1);
				amount = fields[0].Substring(1);
			}
			return error;
		}

		public int CMD_54_0_0(string text)
		{
			string[] fields;

			return Send(54, text, out fields);
		}

		public int CMD_56_0_0(ref string allReceipt, ref string fiscReceipt)
		{
			return Receipts(56, "", ref allReceipt, ref fiscReceipt);
		}

		public int CMD_60_0_0()
		{
			string[] fields;

			return Send(60, "", out fields);
		}

		public int CMD_69_0_0(string option, string n, ref string closure, ref string total, ref string totA, ref string totB, ref string totC, ref string totD, ref string totE, ref string totF, ref string totG, ref string totH)
		{
			return Report(69, option + n, ref closure, ref total, ref totA, ref totB, ref totC, ref totD, ref totE, ref totF, ref totG, ref totH);
		}

		public int CMD_117_0_0(string option, string n, ref string closure, ref string total, ref string totA, ref string totB, ref string totC, ref string totD, ref string totE, ref string totF, ref string totG, ref string totH)
		{
			return Report(117, option + n, ref closure, ref total, ref totA, ref totB, ref totC, ref totD, ref totE, ref totF, ref totG, ref totH);
		}

		private int Report(int command, string data, ref string closure, ref string total, ref string totA, ref string totB, ref string totC, ref string totD, ref string totE, ref string totF, ref string totG, ref string totH)
		{
			string[] fields;
			int error = Send(command, data, out fields);

			if (error == 0)
			{
				closure = fields[0];
				total = fields[1];
				totA = fields[2];
				totB = fields[3];
				totC = fields[4];
				totD = fields[5];
				totE = fields[6];
				totF = fields[7];
				totG = fields[8];
				totH = fields[9];
			}
			return error;
		}

		public int CMD_76_0_0(ref string open, ref string items, ref string amount, ref string tender)
		{
			string[] fields;
			int error = Send(76, "", out fields);

			if (error == 0)
			{
				open = fields[0];
				items = fields[1];
				amount = fields[2];
				tender = fields[3];
			}
			return error;
		}
	}

	public class CS_BGR_FP1000_KLClass : FiscalPrinterDriver
	{
	}

	public class CS_BGR_FP2000_KLClass : FiscalPrinterDriver
	{
	}

	public class CS_BGR_FP550_KLClass : FiscalPrinterDriver
	{
	}
}
