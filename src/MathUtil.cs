using System;

namespace torrelio
{
	/// <summary>
	/// 数値計算の共通処理です。
	/// </summary>
	public static class MathUtil
	{
		/// <summary>
		/// 単位で切り上げます（例: 4.5 を 1 単位で 5）。
		/// </summary>
		public static decimal ceilValue(decimal value, decimal unit) {
			// 単位の桁の 0 を残さない（1.00 単位で 5.00 ではなく 5）
			return Math.Ceiling(value / unit) * unit / 1.000000000000000000000000000000000m;
		}
	}
}
