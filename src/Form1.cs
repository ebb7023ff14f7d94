/*
 * Declares, as private fields of a Windows Forms window class, references to 548 controls: 13
 * buttons, 4 group boxes, 18 labels, one picture box and 512 text boxes. The text boxes form eight
 * sets of 64, and each set shares a name prefix followed by a two-digit suffix whose digits each
 * run from 0 to 7. None of the fields has an initializer, so each holds null until something
 * assigns it, and reading a control's properties before then throws a NullReferenceException. The
 * fields hold no data of their own beyond these references, and their declaration order has no
 * runtime effect.
 */
using System.Windows.Forms;

namespace iDCT
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every control field below is spelled with its fully qualified System.Windows.Forms type.
		/// Being private, each is reachable only from members of Form1 itself, so renaming one
		/// affects only code inside this class.
		/// </summary>
		private System.Windows.Forms.Button cmdGo;
		/// <summary>
		/// Four buttons numbered 1 to 4 with the same cmdEx prefix. Nothing here ties a number to
		/// any behaviour.
		/// </summary>
		private System.Windows.Forms.Button cmdEx1;
		private System.Windows.Forms.Button cmdEx2;
		private System.Windows.Forms.Button cmdEx3;
		private System.Windows.Forms.Button cmdEx4;
		/// <summary>
		/// Four buttons declared next to one another: cmdBlack, cmdWhite, cmdGrey and cmdRnd.
		/// </summary>
		private System.Windows.Forms.Button cmdBlack;
		private System.Windows.Forms.Button cmdWhite;
		private System.Windows.Forms.Button cmdGrey;
		private System.Windows.Forms.Button cmdRnd;

		/// <summary>
		/// A GroupBox can hold child controls, but nothing in these declarations assigns any
		/// control to it.
		/// </summary>
		private System.Windows.Forms.GroupBox groupCosinus;
		/// <summary>
		/// First set of 64 text boxes, txtHell00 through txtHell77. Every combination of two digits
		/// from 0 to 7 appears exactly once (8 × 8 = 64), declared from 77 down to 00. A field
		/// added to or dropped from a set breaks that full pattern.
		/// </summary>
		private System.Windows.Forms.TextBox txtHell77;
		private System.Windows.Forms.TextBox txtHell76;
		private System.Windows.Forms.TextBox txtHell75;
		private System.Windows.Forms.TextBox txtHell74;
		private System.Windows.Forms.TextBox txtHell73;
		private System.Windows.Forms.TextBox txtHell72;
		private System.Windows.Forms.TextBox txtHell71;
		private System.Windows.Forms.TextBox txtHell70;
		private System.Windows.Forms.TextBox txtHell67;
		private System.Windows.Forms.TextBox txtHell66;
		private System.Windows.Forms.TextBox txtHell65;
		private System.Windows.Forms.TextBox txtHell64;
		private System.Windows.Forms.TextBox txtHell63;
		private System.Windows.Forms.TextBox txtHell62;
		private System.Windows.Forms.TextBox txtHell61;
		private System.Windows.Forms.TextBox txtHell60;
		private System.Windows.Forms.TextBox txtHell57;
		private System.Windows.Forms.TextBox txtHell56;
		private System.Windows.Forms.TextBox txtHell55;
		private System.Windows.Forms.TextBox txtHell54;
		private System.Windows.Forms.TextBox txtHell53;
		private System.Windows.Forms.TextBox txtHell52;
		private System.Windows.Forms.TextBox txtHell51;
		private System.Windows.Forms.TextBox txtHell50;
		private System.Windows.Forms.TextBox txtHell47;
		private System.Windows.Forms.TextBox txtHell46;
		private System.Windows.Forms.TextBox txtHell45;
		private System.Windows.Forms.TextBox txtHell44;
		private System.Windows.Forms.TextBox txtHell43;
		private System.Windows.Forms.TextBox txtHell42;
		private System.Windows.Forms.TextBox txtHell41;
		private System.Windows.Forms.TextBox txtHell40;
		private System.Windows.Forms.TextBox txtHell37;
		private System.Windows.Forms.TextBox txtHell36;
		private System.Windows.Forms.TextBox txtHell35;
		private System.Windows.Forms.TextBox txtHell34;
		private System.Windows.Forms.TextBox txtHell33;
		private System.Windows.Forms.TextBox txtHell32;
		private System.Windows.Forms.TextBox txtHell31;
		private System.Windows.Forms.TextBox txtHell30;
		private System.Windows.Forms.TextBox txtHell27;
		private System.Windows.Forms.TextBox txtHell26;
		private System.Windows.Forms.TextBox txtHell25;
		private System.Windows.Forms.TextBox txtHell24;
		private System.Windows.Forms.TextBox txtHell23;
		private System.Windows.Forms.TextBox txtHell22;
		private System.Windows.Forms.TextBox txtHell21;
		private System.Windows.Forms.TextBox txtHell20;
		private System.Windows.Forms.TextBox txtHell17;
		private System.Windows.Forms.TextBox txtHell16;
		private System.Windows.Forms.TextBox txtHell15;
		private System.Windows.Forms.TextBox txtHell14;
		private System.Windows.Forms.TextBox txtHell13;
		private System.Windows.Forms.TextBox txtHell12;
		private System.Windows.Forms.TextBox txtHell11;
		private System.Windows.Forms.TextBox txtHell10;
		private System.Windows.Forms.TextBox txtHell07;
		private System.Windows.Forms.TextBox txtHell06;
		private System.Windows.Forms.TextBox txtHell05;
		private System.Windows.Forms.TextBox txtHell04;
		private System.Windows.Forms.TextBox txtHell03;
		private System.Windows.Forms.TextBox txtHell02;
		private System.Windows.Forms.TextBox txtHell01;
		private System.Windows.Forms.TextBox txtHell00;
		/// <summary>
		/// One of twelve plain labels, label1 through label12, each declared once but not in
		/// numeric order.
		/// </summary>
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Second set of 64, txtKoeff00 through txtKoeff77, with the same suffix pattern and the
		/// same 77-to-00 declaration order as the set above.
		/// </summary>
		private System.Windows.Forms.TextBox txtKoeff77;
		private System.Windows.Forms.TextBox txtKoeff76;
		private System.Windows.Forms.TextBox txtKoeff75;
		private System.Windows.Forms.TextBox txtKoeff74;
		private System.Windows.Forms.TextBox txtKoeff73;
		private System.Windows.Forms.TextBox txtKoeff72;
		private System.Windows.Forms.TextBox txtKoeff71;
		private System.Windows.Forms.TextBox txtKoeff70;
		private System.Windows.Forms.TextBox txtKoeff67;
		private System.Windows.Forms.TextBox txtKoeff66;
		private System.Windows.Forms.TextBox txtKoeff65;
		private System.Windows.Forms.TextBox txtKoeff64;
		private System.Windows.Forms.TextBox txtKoeff63;
		private System.Windows.Forms.TextBox txtKoeff62;
		private System.Windows.Forms.TextBox txtKoeff61;
		private System.Windows.Forms.TextBox txtKoeff60;
		private System.Windows.Forms.TextBox txtKoeff57;
		private System.Windows.Forms.TextBox txtKoeff56;
		private System.Windows.Forms.TextBox txtKoeff55;
		private System.Windows.Forms.TextBox txtKoeff54;
		private System.Windows.Forms.TextBox txtKoeff53;
		private System.Windows.Forms.TextBox txtKoeff52;
		private System.Windows.Forms.TextBox txtKoeff51;
		private System.Windows.Forms.TextBox txtKoeff50;
		private System.Windows.Forms.TextBox txtKoeff47;
		private System.Windows.Forms.TextBox txtKoeff46;
		private System.Windows.Forms.TextBox txtKoeff45;
		private System.Windows.Forms.TextBox txtKoeff44;
		private System.Windows.Forms.TextBox txtKoeff43;
		private System.Windows.Forms.TextBox txtKoeff42;
		private System.Windows.Forms.TextBox txtKoeff41;
		private System.Windows.Forms.TextBox txtKoeff40;
		private System.Windows.Forms.TextBox txtKoeff37;
		private System.Windows.Forms.TextBox txtKoeff36;
		private System.Windows.Forms.TextBox txtKoeff35;
		private System.Windows.Forms.TextBox txtKoeff34;
		private System.Windows.Forms.TextBox txtKoeff33;
		private System.Windows.Forms.TextBox txtKoeff32;
		private System.Windows.Forms.TextBox txtKoeff31;
		private System.Windows.Forms.TextBox txtKoeff30;
		private System.Windows.Forms.TextBox txtKoeff27;
		private System.Windows.Forms.TextBox txtKoeff26;
		private System.Windows.Forms.TextBox txtKoeff25;
		private System.Windows.Forms.TextBox txtKoeff24;
		private System.Windows.Forms.TextBox txtKoeff23;
		private System.Windows.Forms.TextBox txtKoeff22;
		private System.Windows.Forms.TextBox txtKoeff21;
		private System.Windows.Forms.TextBox txtKoeff20;
		private System.Windows.Forms.TextBox txtKoeff17;
		private System.Windows.Forms.TextBox txtKoeff16;
		private System.Windows.Forms.TextBox txtKoeff15;
		private System.Windows.Forms.TextBox txtKoeff14;
		private System.Windows.Forms.TextBox txtKoeff13;
		private System.Windows.Forms.TextBox txtKoeff12;
		private System.Windows.Forms.TextBox txtKoeff11;
		private System.Windows.Forms.TextBox txtKoeff10;
		private System.Windows.Forms.TextBox txtKoeff07;
		private System.Windows.Forms.TextBox txtKoeff06;
		private System.Windows.Forms.TextBox txtKoeff05;
		private System.Windows.Forms.TextBox txtKoeff04;
		private System.Windows.Forms.TextBox txtKoeff03;
		private System.Windows.Forms.TextBox txtKoeff02;
		private System.Windows.Forms.TextBox txtKoeff01;
		private System.Windows.Forms.TextBox txtKoeff00;
		/// <summary>
		/// A label declared between two of the 64-box sets. Declaring it here does not attach it to
		/// either set.
		/// </summary>
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Third set of 64, txtQKoeff00 through txtQKoeff77. It differs from the set above only by
		/// the extra Q in the prefix, so a typo in one letter silently selects the other set.
		/// </summary>
		private System.Windows.Forms.TextBox txtQKoeff77;
		private System.Windows.Forms.TextBox txtQKoeff76;
		private System.Windows.Forms.TextBox txtQKoeff75;
		private System.Windows.Forms.TextBox txtQKoeff74;
		private System.Windows.Forms.TextBox txtQKoeff73;
		private System.Windows.Forms.TextBox txtQKoeff72;
		private System.Windows.Forms.TextBox txtQKoeff71;
		private System.Windows.Forms.TextBox txtQKoeff70;
		private System.Windows.Forms.TextBox txtQKoeff67;
		private System.Windows.Forms.TextBox txtQKoeff66;
		private System.Windows.Forms.TextBox txtQKoeff65;
		private System.Windows.Forms.TextBox txtQKoeff64;
		private System.Windows.Forms.TextBox txtQKoeff63;
		private System.Windows.Forms.TextBox txtQKoeff62;
		private System.Windows.Forms.TextBox txtQKoeff61;
		private System.Windows.Forms.TextBox txtQKoeff60;
		private System.Windows.Forms.TextBox txtQKoeff57;
		private System.Windows.Forms.TextBox txtQKoeff56;
		private System.Windows.Forms.TextBox txtQKoeff55;
		private System.Windows.Forms.TextBox txtQKoeff54;
		private System.Windows.Forms.TextBox txtQKoeff53;
		private System.Windows.Forms.TextBox txtQKoeff52;
		private System.Windows.Forms.TextBox txtQKoeff51;
		private System.Windows.Forms.TextBox txtQKoeff50;
		private System.Windows.Forms.TextBox txtQKoeff47;
		private System.Windows.Forms.TextBox txtQKoeff46;
		private System.Windows.Forms.TextBox txtQKoeff45;
		private System.Windows.Forms.TextBox txtQKoeff44;
		private System.Windows.Forms.TextBox txtQKoeff43;
		private System.Windows.Forms.TextBox txtQKoeff42;
		private System.Windows.Forms.TextBox txtQKoeff41;
		private System.Windows.Forms.TextBox txtQKoeff40;
		private System.Windows.Forms.TextBox txtQKoeff37;
		private System.Windows.Forms.TextBox txtQKoeff36;
		private System.Windows.Forms.TextBox txtQKoeff35;
		private System.Windows.Forms.TextBox txtQKoeff34;
		private System.Windows.Forms.TextBox txtQKoeff33;
		private System.Windows.Forms.TextBox txtQKoeff32;
		private System.Windows.Forms.TextBox txtQKoeff31;
		private System.Windows.Forms.TextBox txtQKoeff30;
		private System.Windows.Forms.TextBox txtQKoeff27;
		private System.Windows.Forms.TextBox txtQKoeff26;
		private System.Windows.Forms.TextBox txtQKoeff25;
		private System.Windows.Forms.TextBox txtQKoeff24;
		private System.Windows.Forms.TextBox txtQKoeff23;
		private System.Windows.Forms.TextBox txtQKoeff22;
		private System.Windows.Forms.TextBox txtQKoeff21;
		private System.Windows.Forms.TextBox txtQKoeff20;
		private System.Windows.Forms.TextBox txtQKoeff17;
		private System.Windows.Forms.TextBox txtQKoeff16;
		private System.Windows.Forms.TextBox txtQKoeff15;
		private System.Windows.Forms.TextBox txtQKoeff14;
		private System.Windows.Forms.TextBox txtQKoeff13;
		private System.Windows.Forms.TextBox txtQKoeff12;
		private System.Windows.Forms.TextBox txtQKoeff11;
		private System.Windows.Forms.TextBox txtQKoeff10;
		private System.Windows.Forms.TextBox txtQKoeff07;
		private System.Windows.Forms.TextBox txtQKoeff06;
		private System.Windows.Forms.TextBox txtQKoeff05;
		private System.Windows.Forms.TextBox txtQKoeff04;
		private System.Windows.Forms.TextBox txtQKoeff03;
		private System.Windows.Forms.TextBox txtQKoeff02;
		private System.Windows.Forms.TextBox txtQKoeff01;
		private System.Windows.Forms.TextBox txtQKoeff00;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Fourth set of 64, txtColor00 through txtColor77. Its declaration order is irregular: 01,
		/// 00, then 07 down to 02, then 77 down to 10. All 64 suffixes are still present, and
		/// because no field here has an initializer, the order changes nothing at run time.
		/// </summary>
		private System.Windows.Forms.TextBox txtColor01;
		private System.Windows.Forms.TextBox txtColor00;
		private System.Windows.Forms.TextBox txtColor07;
		private System.Windows.Forms.TextBox txtColor06;
		private System.Windows.Forms.TextBox txtColor05;
		private System.Windows.Forms.TextBox txtColor04;
		private System.Windows.Forms.TextBox txtColor03;
		private System.Windows.Forms.TextBox txtColor02;
		private System.Windows.Forms.TextBox txtColor77;
		private System.Windows.Forms.TextBox txtColor76;
		private System.Windows.Forms.TextBox txtColor75;
		private System.Windows.Forms.TextBox txtColor74;
		private System.Windows.Forms.TextBox txtColor73;
		private System.Windows.Forms.TextBox txtColor72;
		private System.Windows.Forms.TextBox txtColor71;
		private System.Windows.Forms.TextBox txtColor70;
		private System.Windows.Forms.TextBox txtColor67;
		private System.Windows.Forms.TextBox txtColor66;
		private System.Windows.Forms.TextBox txtColor65;
		private System.Windows.Forms.TextBox txtColor64;
		private System.Windows.Forms.TextBox txtColor63;
		private System.Windows.Forms.TextBox txtColor62;
		private System.Windows.Forms.TextBox txtColor61;
		private System.Windows.Forms.TextBox txtColor60;
		private System.Windows.Forms.TextBox txtColor57;
		private System.Windows.Forms.TextBox txtColor56;
		private System.Windows.Forms.TextBox txtColor55;
		private System.Windows.Forms.TextBox txtColor54;
		private System.Windows.Forms.TextBox txtColor53;
		private System.Windows.Forms.TextBox txtColor52;
		private System.Windows.Forms.TextBox txtColor51;
		private System.Windows.Forms.TextBox txtColor50;
		private System.Windows.Forms.TextBox txtColor47;
		private System.Windows.Forms.TextBox txtColor46;
		private System.Windows.Forms.TextBox txtColor45;
		private System.Windows.Forms.TextBox txtColor44;
		private System.Windows.Forms.TextBox txtColor43;
		private System.Windows.Forms.TextBox txtColor42;
		private System.Windows.Forms.TextBox txtColor41;
		private System.Windows.Forms.TextBox txtColor40;
		private System.Windows.Forms.TextBox txtColor37;
		private System.Windows.Forms.TextBox txtColor36;
		private System.Windows.Forms.TextBox txtColor35;
		private System.Windows.Forms.TextBox txtColor34;
		private System.Windows.Forms.TextBox txtColor33;
		private System.Windows.Forms.TextBox txtColor32;
		private System.Windows.Forms.TextBox txtColor31;
		private System.Windows.Forms.TextBox txtColor30;
		private System.Windows.Forms.TextBox txtColor27;
		private System.Windows.Forms.TextBox txtColor26;
		private System.Windows.Forms.TextBox txtColor25;
		private System.Windows.Forms.TextBox txtColor24;
		private System.Windows.Forms.TextBox txtColor23;
		private System.Windows.Forms.TextBox txtColor22;
		private System.Windows.Forms.TextBox txtColor21;
		private System.Windows.Forms.TextBox txtColor20;
		private System.Windows.Forms.TextBox txtColor17;
		private System.Windows.Forms.TextBox txtColor16;
		private System.Windows.Forms.TextBox txtColor15;
		private System.Windows.Forms.TextBox txtColor14;
		private System.Windows.Forms.TextBox txtColor13;
		private System.Windows.Forms.TextBox txtColor12;
		private System.Windows.Forms.TextBox txtColor11;
		private System.Windows.Forms.TextBox txtColor10;
		/// <summary>
		/// Second of the four group boxes, named groupiCosinus. It differs from groupCosinus only
		/// by the lowercase i after "group".
		/// </summary>
		private System.Windows.Forms.GroupBox groupiCosinus;
		/// <summary>
		/// Fifth set of 64, txtColorB00 through txtColorB77, declared from 77 down to 00. The
		/// trailing B gives each name its own field distinct from the unsuffixed txtColor set, for
		/// example txtColorB34 and txtColor34.
		/// </summary>
		private System.Windows.Forms.TextBox txtColorB77;
		private System.Windows.Forms.TextBox txtColorB76;
		private System.Windows.Forms.TextBox txtColorB75;
		private System.Windows.Forms.TextBox txtColorB74;
		private System.Windows.Forms.TextBox txtColorB73;
		private System.Windows.Forms.TextBox txtColorB72;
		private System.Windows.Forms.TextBox txtColorB71;
		private System.Windows.Forms.TextBox txtColorB70;
		private System.Windows.Forms.TextBox txtColorB67;
		private System.Windows.Forms.TextBox txtColorB66;
		private System.Windows.Forms.TextBox txtColorB65;
		private System.Windows.Forms.TextBox txtColorB64;
		private System.Windows.Forms.TextBox txtColorB63;
		private System.Windows.Forms.TextBox txtColorB62;
		private System.Windows.Forms.TextBox txtColorB61;
		private System.Windows.Forms.TextBox txtColorB60;
		private System.Windows.Forms.TextBox txtColorB57;
		private System.Windows.Forms.TextBox txtColorB56;
		private System.Windows.Forms.TextBox txtColorB55;
		private System.Windows.Forms.TextBox txtColorB54;
		private System.Windows.Forms.TextBox txtColorB53;
		private System.Windows.Forms.TextBox txtColorB52;
		private System.Windows.Forms.TextBox txtColorB51;
		private System.Windows.Forms.TextBox txtColorB50;
		private System.Windows.Forms.TextBox txtColorB47;
		private System.Windows.Forms.TextBox txtColorB46;
		private System.Windows.Forms.TextBox txtColorB45;
		private System.Windows.Forms.TextBox txtColorB44;
		private System.Windows.Forms.TextBox txtColorB43;
		private System.Windows.Forms.TextBox txtColorB42;
		private System.Windows.Forms.TextBox txtColorB41;
		private System.Windows.Forms.TextBox txtColorB40;
		private System.Windows.Forms.TextBox txtColorB37;
		private System.Windows.Forms.TextBox txtColorB36;
		private System.Windows.Forms.TextBox txtColorB35;
		private System.Windows.Forms.TextBox txtColorB34;
		private System.Windows.Forms.TextBox txtColorB33;
		private System.Windows.Forms.TextBox txtColorB32;
		private System.Windows.Forms.TextBox txtColorB31;
		private System.Windows.Forms.TextBox txtColorB30;
		private System.Windows.Forms.TextBox txtColorB27;
		private System.Windows.Forms.TextBox txtColorB26;
		private System.Windows.Forms.TextBox txtColorB25;
		private System.Windows.Forms.TextBox txtColorB24;
		private System.Windows.Forms.TextBox txtColorB23;
		private System.Windows.Forms.TextBox txtColorB22;
		private System.Windows.Forms.TextBox txtColorB21;
		private System.Windows.Forms.TextBox txtColorB20;
		private System.Windows.Forms.TextBox txtColorB17;
		private System.Windows.Forms.TextBox txtColorB16;
		private System.Windows.Forms.TextBox txtColorB15;
		private System.Windows.Forms.TextBox txtColorB14;
		private System.Windows.Forms.TextBox txtColorB13;
		private System.Windows.Forms.TextBox txtColorB12;
		private System.Windows.Forms.TextBox txtColorB11;
		private System.Windows.Forms.TextBox txtColorB10;
		private System.Windows.Forms.TextBox txtColorB07;
		private System.Windows.Forms.TextBox txtColorB06;
		private System.Windows.Forms.TextBox txtColorB05;
		private System.Windows.Forms.TextBox txtColorB04;
		private System.Windows.Forms.TextBox txtColorB03;
		private System.Windows.Forms.TextBox txtColorB02;
		private System.Windows.Forms.TextBox txtColorB01;
		private System.Windows.Forms.TextBox txtColorB00;
		/// <summary>
		/// Sixth set of 64, txtHellB00 through txtHellB77. Together with the txtHell set, this
		/// gives two same-shaped sets whose names differ only by B.
		/// </summary>
		private System.Windows.Forms.TextBox txtHellB77;
		private System.Windows.Forms.TextBox txtHellB76;
		private System.Windows.Forms.TextBox txtHellB75;
		private System.Windows.Forms.TextBox txtHellB74;
		private System.Windows.Forms.TextBox txtHellB73;
		private System.Windows.Forms.TextBox txtHellB72;
		private System.Windows.Forms.TextBox txtHellB71;
		private System.Windows.Forms.TextBox txtHellB70;
		private System.Windows.Forms.TextBox txtHellB67;
		private System.Windows.Forms.TextBox txtHellB66;
		private System.Windows.Forms.TextBox txtHellB65;
		private System.Windows.Forms.TextBox txtHellB64;
		private System.Windows.Forms.TextBox txtHellB63;
		private System.Windows.Forms.TextBox txtHellB62;
		private System.Windows.Forms.TextBox txtHellB61;
		private System.Windows.Forms.TextBox txtHellB60;
		private System.Windows.Forms.TextBox txtHellB57;
		private System.Windows.Forms.TextBox txtHellB56;
		private System.Windows.Forms.TextBox txtHellB55;
		private System.Windows.Forms.TextBox txtHellB54;
		private System.Windows.Forms.TextBox txtHellB53;
		private System.Windows.Forms.TextBox txtHellB52;
		private System.Windows.Forms.TextBox txtHellB51;
		private System.Windows.Forms.TextBox txtHellB50;
		private System.Windows.Forms.TextBox txtHellB47;
		private System.Windows.Forms.TextBox txtHellB46;
		private System.Windows.Forms.TextBox txtHellB45;
		private System.Windows.Forms.TextBox txtHellB44;
		private System.Windows.Forms.TextBox txtHellB43;
		private System.Windows.Forms.TextBox txtHellB42;
		private System.Windows.Forms.TextBox txtHellB41;
		private System.Windows.Forms.TextBox txtHellB40;
		private System.Windows.Forms.TextBox txtHellB37;
		private System.Windows.Forms.TextBox txtHellB36;
		private System.Windows.Forms.TextBox txtHellB35;
		private System.Windows.Forms.TextBox txtHellB34;
		private System.Windows.Forms.TextBox txtHellB33;
		private System.Windows.Forms.TextBox txtHellB32;
		private System.Windows.Forms.TextBox txtHellB31;
		private System.Windows.Forms.TextBox txtHellB30;
		private System.Windows.Forms.TextBox txtHellB27;
		private System.Windows.Forms.TextBox txtHellB26;
		private System.Windows.Forms.TextBox txtHellB25;
		private System.Windows.Forms.TextBox txtHellB24;
		private System.Windows.Forms.TextBox txtHellB23;
		private System.Windows.Forms.TextBox txtHellB22;
		private System.Windows.Forms.TextBox txtHellB21;
		private System.Windows.Forms.TextBox txtHellB20;
		private System.Windows.Forms.TextBox txtHellB17;
		private System.Windows.Forms.TextBox txtHellB16;
		private System.Windows.Forms.TextBox txtHellB15;
		private System.Windows.Forms.TextBox txtHellB14;
		private System.Windows.Forms.TextBox txtHellB13;
		private System.Windows.Forms.TextBox txtHellB12;
		private System.Windows.Forms.TextBox txtHellB11;
		private System.Windows.Forms.TextBox txtHellB10;
		private System.Windows.Forms.TextBox txtHellB07;
		private System.Windows.Forms.TextBox txtHellB06;
		private System.Windows.Forms.TextBox txtHellB05;
		private System.Windows.Forms.TextBox txtHellB04;
		private System.Windows.Forms.TextBox txtHellB03;
		private System.Windows.Forms.TextBox txtHellB02;
		private System.Windows.Forms.TextBox txtHellB01;
		private System.Windows.Forms.TextBox txtHellB00;
		/// <summary>
		/// Another numbered label, label5, placed between two text box sets.
		/// </summary>
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Seventh set of 64, txtKoeffB00 through txtKoeffB77, again declared from 77 down to 00.
		/// Its names match the txtKoeff set except for the B.
		/// </summary>
		private System.Windows.Forms.TextBox txtKoeffB77;
		private System.Windows.Forms.TextBox txtKoeffB76;
		private System.Windows.Forms.TextBox txtKoeffB75;
		private System.Windows.Forms.TextBox txtKoeffB74;
		private System.Windows.Forms.TextBox txtKoeffB73;
		private System.Windows.Forms.TextBox txtKoeffB72;
		private System.Windows.Forms.TextBox txtKoeffB71;
		private System.Windows.Forms.TextBox txtKoeffB70;
		private System.Windows.Forms.TextBox txtKoeffB67;
		private System.Windows.Forms.TextBox txtKoeffB66;
		private System.Windows.Forms.TextBox txtKoeffB65;
		private System.Windows.Forms.TextBox txtKoeffB64;
		private System.Windows.Forms.TextBox txtKoeffB63;
		private System.Windows.Forms.TextBox txtKoeffB62;
		private System.Windows.Forms.TextBox txtKoeffB61;
		private System.Windows.Forms.TextBox txtKoeffB60;
		private System.Windows.Forms.TextBox txtKoeffB57;
		private System.Windows.Forms.TextBox txtKoeffB56;
		private System.Windows.Forms.TextBox txtKoeffB55;
		private System.Windows.Forms.TextBox txtKoeffB54;
		private System.Windows.Forms.TextBox txtKoeffB53;
		private System.Windows.Forms.TextBox txtKoeffB52;
		private System.Windows.Forms.TextBox txtKoeffB51;
		private System.Windows.Forms.TextBox txtKoeffB50;
		private System.Windows.Forms.TextBox txtKoeffB47;
		private System.Windows.Forms.TextBox txtKoeffB46;
		private System.Windows.Forms.TextBox txtKoeffB45;
		private System.Windows.Forms.TextBox txtKoeffB44;
		private System.Windows.Forms.TextBox txtKoeffB43;
		private System.Windows.Forms.TextBox txtKoeffB42;
		private System.Windows.Forms.TextBox txtKoeffB41;
		private System.Windows.Forms.TextBox txtKoeffB40;
		private System.Windows.Forms.TextBox txtKoeffB37;
		private System.Windows.Forms.TextBox txtKoeffB36;
		private System.Windows.Forms.TextBox txtKoeffB35;
		private System.Windows.Forms.TextBox txtKoeffB34;
		private System.Windows.Forms.TextBox txtKoeffB33;
		private System.Windows.Forms.TextBox txtKoeffB32;
		private System.Windows.Forms.TextBox txtKoeffB31;
		private System.Windows.Forms.TextBox txtKoeffB30;
		private System.Windows.Forms.TextBox txtKoeffB27;
		private System.Windows.Forms.TextBox txtKoeffB26;
		private System.Windows.Forms.TextBox txtKoeffB25;
		private System.Windows.Forms.TextBox txtKoeffB24;
		private System.Windows.Forms.TextBox txtKoeffB23;
		private System.Windows.Forms.TextBox txtKoeffB22;
		private System.Windows.Forms.TextBox txtKoeffB21;
		private System.Windows.Forms.TextBox txtKoeffB20;
		private System.Windows.Forms.TextBox txtKoeffB17;
		private System.Windows.Forms.TextBox txtKoeffB16;
		private System.Windows.Forms.TextBox txtKoeffB15;
		private System.Windows.Forms.TextBox txtKoeffB14;
		private System.Windows.Forms.TextBox txtKoeffB13;
		private System.Windows.Forms.TextBox txtKoeffB12;
		private System.Windows.Forms.TextBox txtKoeffB11;
		private System.Windows.Forms.TextBox txtKoeffB10;
		private System.Windows.Forms.TextBox txtKoeffB07;
		private System.Windows.Forms.TextBox txtKoeffB06;
		private System.Windows.Forms.TextBox txtKoeffB05;
		private System.Windows.Forms.TextBox txtKoeffB04;
		private System.Windows.Forms.TextBox txtKoeffB03;
		private System.Windows.Forms.TextBox txtKoeffB02;
		private System.Windows.Forms.TextBox txtKoeffB01;
		private System.Windows.Forms.TextBox txtKoeffB00;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Third group box, groupQuantisierung. It is declared directly before the txtQ set, but
		/// declaration order creates no parent–child relationship between controls.
		/// </summary>
		private System.Windows.Forms.GroupBox groupQuantisierung;
		/// <summary>
		/// Eighth and last set of 64, txtQ00 through txtQ77. The prefix is short, so txtQ01 and
		/// txtQKoeff01 are easy to confuse when editing.
		/// </summary>
		private System.Windows.Forms.TextBox txtQ77;
		private System.Windows.Forms.TextBox txtQ76;
		private System.Windows.Forms.TextBox txtQ75;
		private System.Windows.Forms.TextBox txtQ74;
		private System.Windows.Forms.TextBox txtQ73;
		private System.Windows.Forms.TextBox txtQ72;
		private System.Windows.Forms.TextBox txtQ71;
		private System.Windows.Forms.TextBox txtQ70;
		private System.Windows.Forms.TextBox txtQ67;
		private System.Windows.Forms.TextBox txtQ66;
		private System.Windows.Forms.TextBox txtQ65;
		private System.Windows.Forms.TextBox txtQ64;
		private System.Windows.Forms.TextBox txtQ63;
		private System.Windows.Forms.TextBox txtQ62;
		private System.Windows.Forms.TextBox txtQ61;
		private System.Windows.Forms.TextBox txtQ60;
		private System.Windows.Forms.TextBox txtQ57;
		private System.Windows.Forms.TextBox txtQ56;
		private System.Windows.Forms.TextBox txtQ55;
		private System.Windows.Forms.TextBox txtQ54;
		private System.Windows.Forms.TextBox txtQ53;
		private System.Windows.Forms.TextBox txtQ52;
		private System.Windows.Forms.TextBox txtQ51;
		private System.Windows.Forms.TextBox txtQ50;
		private System.Windows.Forms.TextBox txtQ47;
		private System.Windows.Forms.TextBox txtQ46;
		private System.Windows.Forms.TextBox txtQ45;
		private System.Windows.Forms.TextBox txtQ44;
		private System.Windows.Forms.TextBox txtQ43;
		private System.Windows.Forms.TextBox txtQ42;
		private System.Windows.Forms.TextBox txtQ41;
		private System.Windows.Forms.TextBox txtQ40;
		private System.Windows.Forms.TextBox txtQ37;
		private System.Windows.Forms.TextBox txtQ36;
		private System.Windows.Forms.TextBox txtQ35;
		private System.Windows.Forms.TextBox txtQ34;
		private System.Windows.Forms.TextBox txtQ33;
		private System.Windows.Forms.TextBox txtQ32;
		private System.Windows.Forms.TextBox txtQ31;
		private System.Windows.Forms.TextBox txtQ30;
		private System.Windows.Forms.TextBox txtQ27;
		private System.Windows.Forms.TextBox txtQ26;
		private System.Windows.Forms.TextBox txtQ25;
		private System.Windows.Forms.TextBox txtQ24;
		private System.Windows.Forms.TextBox txtQ23;
		private System.Windows.Forms.TextBox txtQ22;
		private System.Windows.Forms.TextBox txtQ21;
		private System.Windows.Forms.TextBox txtQ20;
		private System.Windows.Forms.TextBox txtQ17;
		private System.Windows.Forms.TextBox txtQ16;
		private System.Windows.Forms.TextBox txtQ15;
		private System.Windows.Forms.TextBox txtQ14;
		private System.Windows.Forms.TextBox txtQ13;
		private System.Windows.Forms.TextBox txtQ12;
		private System.Windows.Forms.TextBox txtQ11;
		private System.Windows.Forms.TextBox txtQ10;
		private System.Windows.Forms.TextBox txtQ07;
		private System.Windows.Forms.TextBox txtQ06;
		private System.Windows.Forms.TextBox txtQ05;
		private System.Windows.Forms.TextBox txtQ04;
		private System.Windows.Forms.TextBox txtQ03;
		private System.Windows.Forms.TextBox txtQ02;
		private System.Windows.Forms.TextBox txtQ01;
		private System.Windows.Forms.TextBox txtQ00;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// Three buttons whose names end in Tab: cmdCosinusTab, cmdQuantisierungTab and
		/// cmdICosinusTab. Their prefixes echo the names of the group boxes and label fields, but
		/// nothing in these declarations links them.
		/// </summary>
		private System.Windows.Forms.Button cmdCosinusTab;
		private System.Windows.Forms.Button cmdQuantisierungTab;
		private System.Windows.Forms.Button cmdICosinusTab;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// The only button with Info in its name. Three other Info-named fields sit next to it:
		/// lblInfoTitle, lblInfoText and groupInfo.
		/// </summary>
		private System.Windows.Forms.Button cmdInfo;
		/// <summary>
		/// Two labels for info content, a title and a text. They are ordinary Label fields like the
		/// numbered ones and differ only in name.
		/// </summary>
		private System.Windows.Forms.Label lblInfoTitle;
		private System.Windows.Forms.Label lblInfoText;
		/// <summary>
		/// Fourth group box, groupInfo, declared after the two info labels above.
		/// </summary>
		private System.Windows.Forms.GroupBox groupInfo;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		/// <summary>
		/// Three labels whose names end in TabInfo are spread among the numbered labels:
		/// lblDCTTabInfo, lblQTabInfo and lbliDCTTabInfo. The last two differ from each other only
		/// in their middle letters.
		/// </summary>
		private System.Windows.Forms.Label lblDCTTabInfo;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblQTabInfo;
		private System.Windows.Forms.Label lbliDCTTabInfo;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// The only PictureBox in the class, holding nothing until an image is assigned to it.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Last field declared. Together with the other 547 it makes the 548 control references
		/// held by this class.
		/// </summary>
		private System.Windows.Forms.Label lblCopyright;
	}
}
