/*
 * Names a UI operation mode with a code name, a display label and a free Tag. Each of the five
 * static modes builds a new instance on every read, so two reads are distinct objects and a Tag
 * set on one is lost on the next; compare Name instead.
 */
namespace WirelessPlugIn.WLS
{
	public class UIOperationState
	{
		private string name;

		private string displayName;

		private object tag;

		//
		// 摘要:
		//     浏览
		public static UIOperationState ReadOnly => new UIOperationState("ReadOnly", "浏览");

		//
		// 摘要:
		//     录入/编辑
		public static UIOperationState ReadWrite => new UIOperationState("ReadWrite", "录入/编辑");

		//
		// 摘要:
		//     默认值
		public static UIOperationState Default => new UIOperationState("Default", "默认值");

		//
		// 摘要:
		//     空页面
		public static UIOperationState Blank => new UIOperationState("Blank", "空页面");

		//
		// 摘要:
		//     从设备中读取
		public static UIOperationState Device => new UIOperationState("Device", "从设备中读取");

		public string Name
		{
			get
			{
				return name;
			}
			internal set
			{
				name = value;
			}
		}

		public string DisplayName
		{
			get
			{
				return displayName;
			}
			internal set
			{
				displayName = value;
			}
		}

		public object Tag
		{
			get
			{
				return tag;
			}
			set
			{
				tag = value;
			}
		}

		public UIOperationState()
		{
		}

		public UIOperationState(string name, string displayName)
		{
			this.name = name;
			this.displayName = displayName;
		}

		/// <summary>
		/// Puts the label before the code name, so ReadOnly gives 浏览(ReadOnly), and an instance
		/// from the parameterless constructor gives ().
		/// </summary>
		public override string ToString()
		{
			return displayName + "(" + Name + ")";
		}
	}
}
