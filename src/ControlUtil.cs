/*
 * A flags enumeration of text kinds. Each member is a separate bit so values can be combined, and
 * NONE is zero; the shown code only stores the value in TextKind properties.
 */
using System;

namespace ControlUtil
{
	/// <summary>
	/// 入力項目の文字種です。値は画面の設定にだけ使われます。
	/// </summary>
	[Flags]
	public enum TextKinds
	{
		NONE = 0,
		ALL = 1 << 0,
		ANZENBOLSU = 1 << 1,
		Any = 1 << 2,
		DATE = 1 << 3,
		Date = 1 << 4,
		FREE = 1 << 5,
		Grayed = 1 << 6,
		HANKAKU = 1 << 7,
		Hiragana = 1 << 8,
		Japanese = 1 << 9,
		KINGAKU = 1 << 10,
		KINGAKU_SYOUSUU = 1 << 11,
		Kanji = 1 << 12,
		Nmb_8 = 1 << 13,
		Normal = 1 << 14,
		NumWithTax_0 = 1 << 15,
		NumWithTax_2 = 1 << 16,
		Num_2 = 1 << 17,
		Num_5 = 1 << 18,
		NumericAndSlash = 1 << 19,
		Path = 1 << 20,
		QUANTITY = 1 << 21,
		SURYO = 1 << 22,
		Seikei_Su = 1 << 23,
		String = 1 << 24,
		Suuchi = 1 << 25,
		Tanka = 1 << 26,
		Time = 1 << 27,
		Ymd = 1 << 28,
		Zenkaku = 1 << 29,
		/// <summary>
		/// Bit 30 is the highest one used; 1 &lt;&lt; 31 would be negative for an int-based enum.
		/// </summary>
		Zenkaku_Ensu = 1 << 30
	}
}
