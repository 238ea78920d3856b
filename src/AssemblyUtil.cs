using System;

namespace torrelio
{
	/// <summary>
	/// 画面 ID から画面を作ります。
	/// </summary>
	public static class AssemblyUtil
	{
		public static object createInstance(string formId) {
			return createInstance(formId, formId);
		}
		/// <summary>
		/// assemblyName は画面が元あったアセンブリの名前です。画面はすべてこのアセンブリの torrelio 名前空間にあります。
		/// </summary>
		public static object createInstance(string assemblyName, string className) {
			Type type = typeof(AssemblyUtil).Assembly.GetType("torrelio." + className, true);
			return Activator.CreateInstance(type);
		}
	}
}
