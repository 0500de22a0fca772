namespace Privotec.Interface
{
	public class WidgetGroup
	{
		private int group_id;

		public WidgetGroup(int group_id)
		{
			this.group_id = group_id;
		}

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		/// A string that represents the current object.
		/// </returns>
		public override string ToString()
		{
			// Gives "G" plus the id, for example "G-1" for Standalone and "G3" for Number03.
			return "G" + group_id;
		}
	}

	/// <summary>
	/// WidgetGroup does not override Equals, so two instances with the same id are equal only by
	/// reference.
	/// </summary>
	public sealed class WidgetGroups
	{
		//-2 表示当前对象不属于任何组，比如AI选股，AI界面等处于左边菜单的页面，属于不同组，包括组1，2，3,0和-1
        public static WidgetGroup NoGroup = new WidgetGroup(-2);
		//-1 表示当前对象处于一个独立的窗口中，比如悬浮窗口中的控件
        public static WidgetGroup Standalone = new WidgetGroup(-1);
		//0 表示当前对象处于主窗口中，或者主窗口相关的地方
        public static WidgetGroup InLayout = new WidgetGroup(0);

        public static WidgetGroup Number01 = new WidgetGroup(1);
        public static WidgetGroup Number02 = new WidgetGroup(2);
        public static WidgetGroup Number03 = new WidgetGroup(3);
        public static WidgetGroup Number04 = new WidgetGroup(4);
    }
}
