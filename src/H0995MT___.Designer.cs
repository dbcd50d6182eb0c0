using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace H0995MT
{
	public partial class FrmH0995MT_変更 : Form
	{
		private CheckBox _ChkM26;
		private CheckBox _ChkT26;
		private CheckBox _ChkM25;
		private CheckBox _ChkT25;
		private CheckBox _ChkM24;
		private CheckBox _ChkT24;
		private CheckBox _ChkM23;
		private CheckBox _ChkT23;
		private CheckBox _ChkM22;
		private CheckBox _ChkT22;
		private CheckBox _ChkM60;
		private CheckBox _ChkT60;
		private CheckBox _ChkM59;
		private CheckBox _ChkT59;
		private CheckBox _ChkM58;
		private CheckBox _ChkT58;
		private CheckBox _ChkM57;
		private CheckBox _ChkT57;
		private CheckBox _ChkM56;
		private CheckBox _ChkT56;
		private CheckBox _ChkM55;
		private CheckBox _ChkT55;
		private CheckBox _ChkM54;
		private CheckBox _ChkT54;
		private CheckBox _ChkM53;
		private CheckBox _ChkT53;
		private CheckBox _ChkM52;
		private CheckBox _ChkT52;
		private CheckBox _ChkM51;
		private CheckBox _ChkT51;
		private CheckBox _ChkM50;
		private CheckBox _ChkT50;
		private CheckBox _ChkM49;
		private CheckBox _ChkT49;
		private CheckBox _ChkM48;
		private CheckBox _ChkT48;
		private CheckBox _ChkM47;
		private CheckBox _ChkT47;
		private CheckBox _ChkM46;
		private CheckBox _ChkT46;
		private CheckBox _ChkM45;
		private CheckBox _ChkT45;
		private CheckBox _ChkM44;
		private CheckBox _ChkT44;
		private CheckBox _ChkM43;
		private CheckBox _ChkT43;
		private CheckBox _ChkM42;
		private CheckBox _ChkT42;
		private CheckBox _ChkM80;
		private CheckBox _ChkT80;
		private CheckBox _ChkM79;
		private CheckBox _ChkT79;
		private CheckBox _ChkM78;
		private CheckBox _ChkT78;
		private CheckBox _ChkM77;
		private CheckBox _ChkT77;
		private CheckBox _ChkM76;
		private CheckBox _ChkT76;
		private CheckBox _ChkM75;
		private CheckBox _ChkT75;
		private CheckBox _ChkM74;
		private CheckBox _ChkT74;
		private CheckBox _ChkM73;
		private CheckBox _ChkT73;
		private CheckBox _ChkM72;
		private CheckBox _ChkT72;
		private CheckBox _ChkM71;
		private CheckBox _ChkT71;
		private CheckBox _ChkM70;
		private CheckBox _ChkT70;
		private CheckBox _ChkM69;
		private CheckBox _ChkT69;
		private CheckBox _ChkM68;
		private CheckBox _ChkT68;
		private CheckBox _ChkM67;
		private CheckBox _ChkT67;
		private CheckBox _ChkM66;
		private CheckBox _ChkT66;
		private CheckBox _ChkM65;
		private CheckBox _ChkT65;
		private CheckBox _ChkM64;
		private CheckBox _ChkT64;
		private CheckBox _ChkM63;

		internal virtual CheckBox ChkM26
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM26 = value;
			}
		}

		internal virtual CheckBox ChkT26
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT26 = value;
			}
		}

		internal virtual CheckBox ChkM25
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM25 = value;
			}
		}

		internal virtual CheckBox ChkT25
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT25 = value;
			}
		}

		internal virtual CheckBox ChkM24
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM24 = value;
			}
		}

		internal virtual CheckBox ChkT24
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT24 = value;
			}
		}

		internal virtual CheckBox ChkM23
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM23 = value;
			}
		}

		internal virtual CheckBox ChkT23
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT23 = value;
			}
		}

		internal virtual CheckBox ChkM22
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM22 = value;
			}
		}

		internal virtual CheckBox ChkT22
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT22 = value;
			}
		}

		internal virtual CheckBox ChkM60
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM60 = value;
			}
		}

		internal virtual CheckBox ChkT60
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT60 = value;
			}
		}

		internal virtual CheckBox ChkM59
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM59 = value;
			}
		}

		internal virtual CheckBox ChkT59
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT59 = value;
			}
		}

		internal virtual CheckBox ChkM58
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM58 = value;
			}
		}

		internal virtual CheckBox ChkT58
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT58 = value;
			}
		}

		internal virtual CheckBox ChkM57
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM57 = value;
			}
		}

		internal virtual CheckBox ChkT57
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT57;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT57 = value;
			}
		}

		internal virtual CheckBox ChkM56
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM56 = value;
			}
		}

		internal virtual CheckBox ChkT56
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT56;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT56 = value;
			}
		}

		internal virtual CheckBox ChkM55
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM55 = value;
			}
		}

		internal virtual CheckBox ChkT55
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT55;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT55 = value;
			}
		}

		internal virtual CheckBox ChkM54
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM54 = value;
			}
		}

		internal virtual CheckBox ChkT54
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT54;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT54 = value;
			}
		}

		internal virtual CheckBox ChkM53
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM53 = value;
			}
		}

		internal virtual CheckBox ChkT53
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT53 = value;
			}
		}

		internal virtual CheckBox ChkM52
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM52 = value;
			}
		}

		internal virtual CheckBox ChkT52
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT52 = value;
			}
		}

		internal virtual CheckBox ChkM51
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM51 = value;
			}
		}

		internal virtual CheckBox ChkT51
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT51 = value;
			}
		}

		internal virtual CheckBox ChkM50
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM50 = value;
			}
		}

		internal virtual CheckBox ChkT50
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT50 = value;
			}
		}

		internal virtual CheckBox ChkM49
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM49 = value;
			}
		}

		internal virtual CheckBox ChkT49
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT49 = value;
			}
		}

		internal virtual CheckBox ChkM48
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM48 = value;
			}
		}

		internal virtual CheckBox ChkT48
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT48 = value;
			}
		}

		internal virtual CheckBox ChkM47
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM47 = value;
			}
		}

		internal virtual CheckBox ChkT47
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT47 = value;
			}
		}

		internal virtual CheckBox ChkM46
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM46 = value;
			}
		}

		internal virtual CheckBox ChkT46
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT46 = value;
			}
		}

		internal virtual CheckBox ChkM45
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM45 = value;
			}
		}

		internal virtual CheckBox ChkT45
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT45;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT45 = value;
			}
		}

		internal virtual CheckBox ChkM44
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM44 = value;
			}
		}

		internal virtual CheckBox ChkT44
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT44;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT44 = value;
			}
		}

		internal virtual CheckBox ChkM43
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM43 = value;
			}
		}

		internal virtual CheckBox ChkT43
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT43;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT43 = value;
			}
		}

		internal virtual CheckBox ChkM42
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM42 = value;
			}
		}

		internal virtual CheckBox ChkT42
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT42;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT42 = value;
			}
		}

		internal virtual CheckBox ChkM80
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM80;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM80 = value;
			}
		}

		internal virtual CheckBox ChkT80
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT80;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT80 = value;
			}
		}

		internal virtual CheckBox ChkM79
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM79;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM79 = value;
			}
		}

		internal virtual CheckBox ChkT79
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT79;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT79 = value;
			}
		}

		internal virtual CheckBox ChkM78
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM78;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM78 = value;
			}
		}

		internal virtual CheckBox ChkT78
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT78;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT78 = value;
			}
		}

		internal virtual CheckBox ChkM77
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM77;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM77 = value;
			}
		}

		internal virtual CheckBox ChkT77
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT77;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT77 = value;
			}
		}

		internal virtual CheckBox ChkM76
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM76;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM76 = value;
			}
		}

		internal virtual CheckBox ChkT76
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT76;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT76 = value;
			}
		}

		internal virtual CheckBox ChkM75
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM75;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM75 = value;
			}
		}

		internal virtual CheckBox ChkT75
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT75;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT75 = value;
			}
		}

		internal virtual CheckBox ChkM74
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM74;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM74 = value;
			}
		}

		internal virtual CheckBox ChkT74
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT74;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT74 = value;
			}
		}

		internal virtual CheckBox ChkM73
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM73 = value;
			}
		}

		internal virtual CheckBox ChkT73
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT73;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT73 = value;
			}
		}

		internal virtual CheckBox ChkM72
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM72;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM72 = value;
			}
		}

		internal virtual CheckBox ChkT72
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT72;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT72 = value;
			}
		}

		internal virtual CheckBox ChkM71
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM71;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM71 = value;
			}
		}

		internal virtual CheckBox ChkT71
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT71;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT71 = value;
			}
		}

		internal virtual CheckBox ChkM70
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM70 = value;
			}
		}

		internal virtual CheckBox ChkT70
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT70;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT70 = value;
			}
		}

		internal virtual CheckBox ChkM69
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM69 = value;
			}
		}

		internal virtual CheckBox ChkT69
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT69;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT69 = value;
			}
		}

		internal virtual CheckBox ChkM68
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM68;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM68 = value;
			}
		}

		internal virtual CheckBox ChkT68
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT68;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT68 = value;
			}
		}

		internal virtual CheckBox ChkM67
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM67;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM67 = value;
			}
		}

		internal virtual CheckBox ChkT67
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT67;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT67 = value;
			}
		}

		internal virtual CheckBox ChkM66
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM66 = value;
			}
		}

		internal virtual CheckBox ChkT66
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT66;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT66 = value;
			}
		}

		internal virtual CheckBox ChkM65
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM65 = value;
			}
		}

		internal virtual CheckBox ChkT65
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT65;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT65 = value;
			}
		}

		internal virtual CheckBox ChkM64
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM64 = value;
			}
		}

		internal virtual CheckBox ChkT64
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkT64;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkT64 = value;
			}
		}

		internal virtual CheckBox ChkM63
		{
			[DebuggerNonUserCode]
			get
			{
				return _ChkM63;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_ChkM63 = value;
			}
		}
	}
}
