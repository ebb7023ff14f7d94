using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace iDCT
{
    /// <summary>
    /// Zusammenfassung für Form1.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent must be the first call. Every control field in Form1.cs stays null until
        /// it runs, and it also wires all the click handlers. Any setup that reads or writes a text
        /// box belongs after it.
        /// </summary>
        public Form1()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();
        }

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This is true only for an explicit Dispose call. When it is reached from the
            // finalizer, managed objects such as components may already be finalized and must not
            // be touched.
            if (disposing)
            {
                // The components field starts as null, so this check avoids a
                // NullReferenceException when no designer component was ever created.
                if (components != null)
                {
                    // This disposes the non-control components held in the container. The controls
                    // themselves are disposed by the base form through its Controls collection.
                    components.Dispose();
                }
            }
            // This runs in both cases so the base form still releases its window handle and child
            // controls, even on the finalizer path.
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdGo = new System.Windows.Forms.Button();
            this.cmdEx1 = new System.Windows.Forms.Button();
            this.cmdEx2 = new System.Windows.Forms.Button();
            this.cmdEx3 = new System.Windows.Forms.Button();
            this.cmdEx4 = new System.Windows.Forms.Button();
            this.cmdBlack = new System.Windows.Forms.Button();
            this.cmdWhite = new System.Windows.Forms.Button();
            this.cmdGrey = new System.Windows.Forms.Button();
            this.cmdRnd = new System.Windows.Forms.Button();
            this.groupCosinus = new System.Windows.Forms.GroupBox();
            this.cmdInfo = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtColor77 = new System.Windows.Forms.TextBox();
            this.txtColor76 = new System.Windows.Forms.TextBox();
            this.txtColor75 = new System.Windows.Forms.TextBox();
            this.txtColor74 = new System.Windows.Forms.TextBox();
            this.txtColor73 = new System.Windows.Forms.TextBox();
            this.txtColor72 = new System.Windows.Forms.TextBox();
            this.txtColor71 = new System.Windows.Forms.TextBox();
            this.txtColor70 = new System.Windows.Forms.TextBox();
            this.txtColor67 = new System.Windows.Forms.TextBox();
            this.txtColor66 = new System.Windows.Forms.TextBox();
            this.txtColor65 = new System.Windows.Forms.TextBox();
            this.txtColor64 = new System.Windows.Forms.TextBox();
            this.txtColor63 = new System.Windows.Forms.TextBox();
            this.txtColor62 = new System.Windows.Forms.TextBox();
            this.txtColor61 = new System.Windows.Forms.TextBox();
            this.txtColor60 = new System.Windows.Forms.TextBox();
            this.txtColor57 = new System.Windows.Forms.TextBox();
            this.txtColor56 = new System.Windows.Forms.TextBox();
            this.txtColor55 = new System.Windows.Forms.TextBox();
            this.txtColor54 = new System.Windows.Forms.TextBox();
            this.txtColor53 = new System.Windows.Forms.TextBox();
            this.txtColor52 = new System.Windows.Forms.TextBox();
            this.txtColor51 = new System.Windows.Forms.TextBox();
            this.txtColor50 = new System.Windows.Forms.TextBox();
            this.txtColor47 = new System.Windows.Forms.TextBox();
            this.txtColor46 = new System.Windows.Forms.TextBox();
            this.txtColor45 = new System.Windows.Forms.TextBox();
            this.txtColor44 = new System.Windows.Forms.TextBox();
            this.txtColor43 = new System.Windows.Forms.TextBox();
            this.txtColor42 = new System.Windows.Forms.TextBox();
            this.txtColor41 = new System.Windows.Forms.TextBox();
            this.txtColor40 = new System.Windows.Forms.TextBox();
            this.txtColor37 = new System.Windows.Forms.TextBox();
            this.txtColor36 = new System.Windows.Forms.TextBox();
            this.txtColor35 = new System.Windows.Forms.TextBox();
            this.txtColor34 = new System.Windows.Forms.TextBox();
            this.txtColor33 = new System.Windows.Forms.TextBox();
            this.txtColor32 = new System.Windows.Forms.TextBox();
            this.txtColor31 = new System.Windows.Forms.TextBox();
            this.txtColor30 = new System.Windows.Forms.TextBox();
            this.txtColor27 = new System.Windows.Forms.TextBox();
            this.txtColor26 = new System.Windows.Forms.TextBox();
            this.txtColor25 = new System.Windows.Forms.TextBox();
            this.txtColor24 = new System.Windows.Forms.TextBox();
            this.txtColor23 = new System.Windows.Forms.TextBox();
            this.txtColor22 = new System.Windows.Forms.TextBox();
            this.txtColor21 = new System.Windows.Forms.TextBox();
            this.txtColor20 = new System.Windows.Forms.TextBox();
            this.txtColor17 = new System.Windows.Forms.TextBox();
            this.txtColor16 = new System.Windows.Forms.TextBox();
            this.txtColor15 = new System.Windows.Forms.TextBox();
            this.txtColor14 = new System.Windows.Forms.TextBox();
            this.txtColor13 = new System.Windows.Forms.TextBox();
            this.txtColor12 = new System.Windows.Forms.TextBox();
            this.txtColor11 = new System.Windows.Forms.TextBox();
            this.txtColor10 = new System.Windows.Forms.TextBox();
            this.txtColor07 = new System.Windows.Forms.TextBox();
            this.txtColor06 = new System.Windows.Forms.TextBox();
            this.txtColor05 = new System.Windows.Forms.TextBox();
            this.txtColor04 = new System.Windows.Forms.TextBox();
            this.txtColor03 = new System.Windows.Forms.TextBox();
            this.txtColor02 = new System.Windows.Forms.TextBox();
            this.txtColor01 = new System.Windows.Forms.TextBox();
            this.txtColor00 = new System.Windows.Forms.TextBox();
            this.txtQKoeff77 = new System.Windows.Forms.TextBox();
            this.txtQKoeff76 = new System.Windows.Forms.TextBox();
            this.txtQKoeff75 = new System.Windows.Forms.TextBox();
            this.txtQKoeff74 = new System.Windows.Forms.TextBox();
            this.txtQKoeff73 = new System.Windows.Forms.TextBox();
            this.txtQKoeff72 = new System.Windows.Forms.TextBox();
            this.txtQKoeff71 = new System.Windows.Forms.TextBox();
            this.txtQKoeff70 = new System.Windows.Forms.TextBox();
            this.txtQKoeff67 = new System.Windows.Forms.TextBox();
            this.txtQKoeff66 = new System.Windows.Forms.TextBox();
            this.txtQKoeff65 = new System.Windows.Forms.TextBox();
            this.txtQKoeff64 = new System.Windows.Forms.TextBox();
            this.txtQKoeff63 = new System.Windows.Forms.TextBox();
            this.txtQKoeff62 = new System.Windows.Forms.TextBox();
            this.txtQKoeff61 = new System.Windows.Forms.TextBox();
            this.txtQKoeff60 = new System.Windows.Forms.TextBox();
            this.txtQKoeff57 = new System.Windows.Forms.TextBox();
            this.txtQKoeff56 = new System.Windows.Forms.TextBox();
            this.txtQKoeff55 = new System.Windows.Forms.TextBox();
            this.txtQKoeff54 = new System.Windows.Forms.TextBox();
            this.txtQKoeff53 = new System.Windows.Forms.TextBox();
            this.txtQKoeff52 = new System.Windows.Forms.TextBox();
            this.txtQKoeff51 = new System.Windows.Forms.TextBox();
            this.txtQKoeff50 = new System.Windows.Forms.TextBox();
            this.txtQKoeff47 = new System.Windows.Forms.TextBox();
            this.txtQKoeff46 = new System.Windows.Forms.TextBox();
            this.txtQKoeff45 = new System.Windows.Forms.TextBox();
            this.txtQKoeff44 = new System.Windows.Forms.TextBox();
            this.txtQKoeff43 = new System.Windows.Forms.TextBox();
            this.txtQKoeff42 = new System.Windows.Forms.TextBox();
            this.txtQKoeff41 = new System.Windows.Forms.TextBox();
            this.txtQKoeff40 = new System.Windows.Forms.TextBox();
            this.txtQKoeff37 = new System.Windows.Forms.TextBox();
            this.txtQKoeff36 = new System.Windows.Forms.TextBox();
            this.txtQKoeff35 = new System.Windows.Forms.TextBox();
            this.txtQKoeff34 = new System.Windows.Forms.TextBox();
            this.txtQKoeff33 = new System.Windows.Forms.TextBox();
            this.txtQKoeff32 = new System.Windows.Forms.TextBox();
            this.txtQKoeff31 = new System.Windows.Forms.TextBox();
            this.txtQKoeff30 = new System.Windows.Forms.TextBox();
            this.txtQKoeff27 = new System.Windows.Forms.TextBox();
            this.txtQKoeff26 = new System.Windows.Forms.TextBox();
            this.txtQKoeff25 = new System.Windows.Forms.TextBox();
            this.txtQKoeff24 = new System.Windows.Forms.TextBox();
            this.txtQKoeff23 = new System.Windows.Forms.TextBox();
            this.txtQKoeff22 = new System.Windows.Forms.TextBox();
            this.txtQKoeff21 = new System.Windows.Forms.TextBox();
            this.txtQKoeff20 = new System.Windows.Forms.TextBox();
            this.txtQKoeff17 = new System.Windows.Forms.TextBox();
            this.txtQKoeff16 = new System.Windows.Forms.TextBox();
            this.txtQKoeff15 = new System.Windows.Forms.TextBox();
            this.txtQKoeff14 = new System.Windows.Forms.TextBox();
            this.txtQKoeff13 = new System.Windows.Forms.TextBox();
            this.txtQKoeff12 = new System.Windows.Forms.TextBox();
            this.txtQKoeff11 = new System.Windows.Forms.TextBox();
            this.txtQKoeff10 = new System.Windows.Forms.TextBox();
            this.txtQKoeff07 = new System.Windows.Forms.TextBox();
            this.txtQKoeff06 = new System.Windows.Forms.TextBox();
            this.txtQKoeff05 = new System.Windows.Forms.TextBox();
            this.txtQKoeff04 = new System.Windows.Forms.TextBox();
            this.txtQKoeff03 = new System.Windows.Forms.TextBox();
            this.txtQKoeff02 = new System.Windows.Forms.TextBox();
            this.txtQKoeff01 = new System.Windows.Forms.TextBox();
            this.txtQKoeff00 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKoeff77 = new System.Windows.Forms.TextBox();
            this.txtKoeff76 = new System.Windows.Forms.TextBox();
            this.txtKoeff75 = new System.Windows.Forms.TextBox();
            this.txtKoeff74 = new System.Windows.Forms.TextBox();
            this.txtKoeff73 = new System.Windows.Forms.TextBox();
            this.txtKoeff72 = new System.Windows.Forms.TextBox();
            this.txtKoeff71 = new System.Windows.Forms.TextBox();
            this.txtKoeff70 = new System.Windows.Forms.TextBox();
            this.txtKoeff67 = new System.Windows.Forms.TextBox();
            this.txtKoeff66 = new System.Windows.Forms.TextBox();
            this.txtKoeff65 = new System.Windows.Forms.TextBox();
            this.txtKoeff64 = new System.Windows.Forms.TextBox();
            this.txtKoeff63 = new System.Windows.Forms.TextBox();
            this.txtKoeff62 = new System.Windows.Forms.TextBox();
            this.txtKoeff61 = new System.Windows.Forms.TextBox();
            this.txtKoeff60 = new System.Windows.Forms.TextBox();
            this.txtKoeff57 = new System.Windows.Forms.TextBox();
            this.txtKoeff56 = new System.Windows.Forms.TextBox();
            this.txtKoeff55 = new System.Windows.Forms.TextBox();
            this.txtKoeff54 = new System.Windows.Forms.TextBox();
            this.txtKoeff53 = new System.Windows.Forms.TextBox();
            this.txtKoeff52 = new System.Windows.Forms.TextBox();
            this.txtKoeff51 = new System.Windows.Forms.TextBox();
            this.txtKoeff50 = new System.Windows.Forms.TextBox();
            this.txtKoeff47 = new System.Windows.Forms.TextBox();
            this.txtKoeff46 = new System.Windows.Forms.TextBox();
            this.txtKoeff45 = new System.Windows.Forms.TextBox();
            this.txtKoeff44 = new System.Windows.Forms.TextBox();
            this.txtKoeff43 = new System.Windows.Forms.TextBox();
            this.txtKoeff42 = new System.Windows.Forms.TextBox();
            this.txtKoeff41 = new System.Windows.Forms.TextBox();
            this.txtKoeff40 = new System.Windows.Forms.TextBox();
            this.txtKoeff37 = new System.Windows.Forms.TextBox();
            this.txtKoeff36 = new System.Windows.Forms.TextBox();
            this.txtKoeff35 = new System.Windows.Forms.TextBox();
            this.txtKoeff34 = new System.Windows.Forms.TextBox();
            this.txtKoeff33 = new System.Windows.Forms.TextBox();
            this.txtKoeff32 = new System.Windows.Forms.TextBox();
            this.txtKoeff31 = new System.Windows.Forms.TextBox();
            this.txtKoeff30 = new System.Windows.Forms.TextBox();
            this.txtKoeff27 = new System.Windows.Forms.TextBox();
            this.txtKoeff26 = new System.Windows.Forms.TextBox();
            this.txtKoeff25 = new System.Windows.Forms.TextBox();
            this.txtKoeff24 = new System.Windows.Forms.TextBox();
            this.txtKoeff23 = new System.Windows.Forms.TextBox();
            this.txtKoeff22 = new System.Windows.Forms.TextBox();
            this.txtKoeff21 = new System.Windows.Forms.TextBox();
            this.txtKoeff20 = new System.Windows.Forms.TextBox();
            this.txtKoeff17 = new System.Windows.Forms.TextBox();
            this.txtKoeff16 = new System.Windows.Forms.TextBox();
            this.txtKoeff15 = new System.Windows.Forms.TextBox();
            this.txtKoeff14 = new System.Windows.Forms.TextBox();
            this.txtKoeff13 = new System.Windows.Forms.TextBox();
            this.txtKoeff12 = new System.Windows.Forms.TextBox();
            this.txtKoeff11 = new System.Windows.Forms.TextBox();
            this.txtKoeff10 = new System.Windows.Forms.TextBox();
            this.txtKoeff07 = new System.Windows.Forms.TextBox();
            this.txtKoeff06 = new System.Windows.Forms.TextBox();
            this.txtKoeff05 = new System.Windows.Forms.TextBox();
            this.txtKoeff04 = new System.Windows.Forms.TextBox();
            this.txtKoeff03 = new System.Windows.Forms.TextBox();
            this.txtKoeff02 = new System.Windows.Forms.TextBox();
            this.txtKoeff01 = new System.Windows.Forms.TextBox();
            this.txtKoeff00 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHell77 = new System.Windows.Forms.TextBox();
            this.txtHell76 = new System.Windows.Forms.TextBox();
            this.txtHell75 = new System.Windows.Forms.TextBox();
            this.txtHell74 = new System.Windows.Forms.TextBox();
            this.txtHell73 = new System.Windows.Forms.TextBox();
            this.txtHell72 = new System.Windows.Forms.TextBox();
            this.txtHell71 = new System.Windows.Forms.TextBox();
            this.txtHell70 = new System.Windows.Forms.TextBox();
            this.txtHell67 = new System.Windows.Forms.TextBox();
            this.txtHell66 = new System.Windows.Forms.TextBox();
            this.txtHell65 = new System.Windows.Forms.TextBox();
            this.txtHell64 = new System.Windows.Forms.TextBox();
            this.txtHell63 = new System.Windows.Forms.TextBox();
            this.txtHell62 = new System.Windows.Forms.TextBox();
            this.txtHell61 = new System.Windows.Forms.TextBox();
            this.txtHell60 = new System.Windows.Forms.TextBox();
            this.txtHell57 = new System.Windows.Forms.TextBox();
            this.txtHell56 = new System.Windows.Forms.TextBox();
            this.txtHell55 = new System.Windows.Forms.TextBox();
            this.txtHell54 = new System.Windows.Forms.TextBox();
            this.txtHell53 = new System.Windows.Forms.TextBox();
            this.txtHell52 = new System.Windows.Forms.TextBox();
            this.txtHell51 = new System.Windows.Forms.TextBox();
            this.txtHell50 = new System.Windows.Forms.TextBox();
            this.txtHell47 = new System.Windows.Forms.TextBox();
            this.txtHell46 = new System.Windows.Forms.TextBox();
            this.txtHell45 = new System.Windows.Forms.TextBox();
            this.txtHell44 = new System.Windows.Forms.TextBox();
            this.txtHell43 = new System.Windows.Forms.TextBox();
            this.txtHell42 = new System.Windows.Forms.TextBox();
            this.txtHell41 = new System.Windows.Forms.TextBox();
            this.txtHell40 = new System.Windows.Forms.TextBox();
            this.txtHell37 = new System.Windows.Forms.TextBox();
            this.txtHell36 = new System.Windows.Forms.TextBox();
            this.txtHell35 = new System.Windows.Forms.TextBox();
            this.txtHell34 = new System.Windows.Forms.TextBox();
            this.txtHell33 = new System.Windows.Forms.TextBox();
            this.txtHell32 = new System.Windows.Forms.TextBox();
            this.txtHell31 = new System.Windows.Forms.TextBox();
            this.txtHell30 = new System.Windows.Forms.TextBox();
            this.txtHell27 = new System.Windows.Forms.TextBox();
            this.txtHell26 = new System.Windows.Forms.TextBox();
            this.txtHell25 = new System.Windows.Forms.TextBox();
            this.txtHell24 = new System.Windows.Forms.TextBox();
            this.txtHell23 = new System.Windows.Forms.TextBox();
            this.txtHell22 = new System.Windows.Forms.TextBox();
            this.txtHell21 = new System.Windows.Forms.TextBox();
            this.txtHell20 = new System.Windows.Forms.TextBox();
            this.txtHell17 = new System.Windows.Forms.TextBox();
            this.txtHell16 = new System.Windows.Forms.TextBox();
            this.txtHell15 = new System.Windows.Forms.TextBox();
            this.txtHell14 = new System.Windows.Forms.TextBox();
            this.txtHell13 = new System.Windows.Forms.TextBox();
            this.txtHell12 = new System.Windows.Forms.TextBox();
            this.txtHell11 = new System.Windows.Forms.TextBox();
            this.txtHell10 = new System.Windows.Forms.TextBox();
            this.txtHell07 = new System.Windows.Forms.TextBox();
            this.txtHell06 = new System.Windows.Forms.TextBox();
            this.txtHell05 = new System.Windows.Forms.TextBox();
            this.txtHell04 = new System.Windows.Forms.TextBox();
            this.txtHell03 = new System.Windows.Forms.TextBox();
            this.txtHell02 = new System.Windows.Forms.TextBox();
            this.txtHell01 = new System.Windows.Forms.TextBox();
            this.txtHell00 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdCosinusTab = new System.Windows.Forms.Button();
            this.groupiCosinus = new System.Windows.Forms.GroupBox();
            this.txtColorB77 = new System.Windows.Forms.TextBox();
            this.txtColorB76 = new System.Windows.Forms.TextBox();
            this.txtColorB75 = new System.Windows.Forms.TextBox();
            this.txtColorB74 = new System.Windows.Forms.TextBox();
            this.txtColorB73 = new System.Windows.Forms.TextBox();
            this.txtColorB72 = new System.Windows.Forms.TextBox();
            this.txtColorB71 = new System.Windows.Forms.TextBox();
            this.txtColorB70 = new System.Windows.Forms.TextBox();
            this.txtColorB67 = new System.Windows.Forms.TextBox();
            this.txtColorB66 = new System.Windows.Forms.TextBox();
            this.txtColorB65 = new System.Windows.Forms.TextBox();
            this.txtColorB64 = new System.Windows.Forms.TextBox();
            this.txtColorB63 = new System.Windows.Forms.TextBox();
            this.txtColorB62 = new System.Windows.Forms.TextBox();
            this.txtColorB61 = new System.Windows.Forms.TextBox();
            this.txtColorB60 = new System.Windows.Forms.TextBox();
            this.txtColorB57 = new System.Windows.Forms.TextBox();
            this.txtColorB56 = new System.Windows.Forms.TextBox();
            this.txtColorB55 = new System.Windows.Forms.TextBox();
            this.txtColorB54 = new System.Windows.Forms.TextBox();
            this.txtColorB53 = new System.Windows.Forms.TextBox();
            this.txtColorB52 = new System.Windows.Forms.TextBox();
            this.txtColorB51 = new System.Windows.Forms.TextBox();
            this.txtColorB50 = new System.Windows.Forms.TextBox();
            this.txtColorB47 = new System.Windows.Forms.TextBox();
            this.txtColorB46 = new System.Windows.Forms.TextBox();
            this.txtColorB45 = new System.Windows.Forms.TextBox();
            this.txtColorB44 = new System.Windows.Forms.TextBox();
            this.txtColorB43 = new System.Windows.Forms.TextBox();
            this.txtColorB42 = new System.Windows.Forms.TextBox();
            this.txtColorB41 = new System.Windows.Forms.TextBox();
            this.txtColorB40 = new System.Windows.Forms.TextBox();
            this.txtColorB37 = new System.Windows.Forms.TextBox();
            this.txtColorB36 = new System.Windows.Forms.TextBox();
            this.txtColorB35 = new System.Windows.Forms.TextBox();
            this.txtColorB34 = new System.Windows.Forms.TextBox();
            this.txtColorB33 = new System.Windows.Forms.TextBox();
            this.txtColorB32 = new System.Windows.Forms.TextBox();
            this.txtColorB31 = new System.Windows.Forms.TextBox();
            this.txtColorB30 = new System.Windows.Forms.TextBox();
            this.txtColorB27 = new System.Windows.Forms.TextBox();
            this.txtColorB26 = new System.Windows.Forms.TextBox();
            this.txtColorB25 = new System.Windows.Forms.TextBox();
            this.txtColorB24 = new System.Windows.Forms.TextBox();
            this.txtColorB23 = new System.Windows.Forms.TextBox();
            this.txtColorB22 = new System.Windows.Forms.TextBox();
            this.txtColorB21 = new System.Windows.Forms.TextBox();
            this.txtColorB20 = new System.Windows.Forms.TextBox();
            this.txtColorB17 = new System.Windows.Forms.TextBox();
            this.txtColorB16 = new System.Windows.Forms.TextBox();
            this.txtColorB15 = new System.Windows.Forms.TextBox();
            this.txtColorB14 = new System.Windows.Forms.TextBox();
            this.txtColorB13 = new System.Windows.Forms.TextBox();
            this.txtColorB12 = new System.Windows.Forms.TextBox();
            this.txtColorB11 = new System.Windows.Forms.TextBox();
            this.txtColorB10 = new System.Windows.Forms.TextBox();
            this.txtColorB07 = new System.Windows.Forms.TextBox();
            this.txtColorB06 = new System.Windows.Forms.TextBox();
            this.txtColorB05 = new System.Windows.Forms.TextBox();
            this.txtColorB04 = new System.Windows.Forms.TextBox();
            this.txtColorB03 = new System.Windows.Forms.TextBox();
            this.txtColorB02 = new System.Windows.Forms.TextBox();
            this.txtColorB01 = new System.Windows.Forms.TextBox();
            this.txtColorB00 = new System.Windows.Forms.TextBox();
            this.txtHellB77 = new System.Windows.Forms.TextBox();
            this.txtHellB76 = new System.Windows.Forms.TextBox();
            this.txtHellB75 = new System.Windows.Forms.TextBox();
            this.txtHellB74 = new System.Windows.Forms.TextBox();
            this.txtHellB73 = new System.Windows.Forms.TextBox();
            this.txtHellB72 = new System.Windows.Forms.TextBox();
            this.txtHellB71 = new System.Windows.Forms.TextBox();
            this.txtHellB70 = new System.Windows.Forms.TextBox();
            this.txtHellB67 = new System.Windows.Forms.TextBox();
            this.txtHellB66 = new System.Windows.Forms.TextBox();
            this.txtHellB65 = new System.Windows.Forms.TextBox();
            this.txtHellB64 = new System.Windows.Forms.TextBox();
            this.txtHellB63 = new System.Windows.Forms.TextBox();
            this.txtHellB62 = new System.Windows.Forms.TextBox();
            this.txtHellB61 = new System.Windows.Forms.TextBox();
            this.txtHellB60 = new System.Windows.Forms.TextBox();
            this.txtHellB57 = new System.Windows.Forms.TextBox();
            this.txtHellB56 = new System.Windows.Forms.TextBox();
            this.txtHellB55 = new System.Windows.Forms.TextBox();
            this.txtHellB54 = new System.Windows.Forms.TextBox();
            this.txtHellB53 = new System.Windows.Forms.TextBox();
            this.txtHellB52 = new System.Windows.Forms.TextBox();
            this.txtHellB51 = new System.Windows.Forms.TextBox();
            this.txtHellB50 = new System.Windows.Forms.TextBox();
            this.txtHellB47 = new System.Windows.Forms.TextBox();
            this.txtHellB46 = new System.Windows.Forms.TextBox();
            this.txtHellB45 = new System.Windows.Forms.TextBox();
            this.txtHellB44 = new System.Windows.Forms.TextBox();
            this.txtHellB43 = new System.Windows.Forms.TextBox();
            this.txtHellB42 = new System.Windows.Forms.TextBox();
            this.txtHellB41 = new System.Windows.Forms.TextBox();
            this.txtHellB40 = new System.Windows.Forms.TextBox();
            this.txtHellB37 = new System.Windows.Forms.TextBox();
            this.txtHellB36 = new System.Windows.Forms.TextBox();
            this.txtHellB35 = new System.Windows.Forms.TextBox();
            this.txtHellB34 = new System.Windows.Forms.TextBox();
            this.txtHellB33 = new System.Windows.Forms.TextBox();
            this.txtHellB32 = new System.Windows.Forms.TextBox();
            this.txtHellB31 = new System.Windows.Forms.TextBox();
            this.txtHellB30 = new System.Windows.Forms.TextBox();
            this.txtHellB27 = new System.Windows.Forms.TextBox();
            this.txtHellB26 = new System.Windows.Forms.TextBox();
            this.txtHellB25 = new System.Windows.Forms.TextBox();
            this.txtHellB24 = new System.Windows.Forms.TextBox();
            this.txtHellB23 = new System.Windows.Forms.TextBox();
            this.txtHellB22 = new System.Windows.Forms.TextBox();
            this.txtHellB21 = new System.Windows.Forms.TextBox();
            this.txtHellB20 = new System.Windows.Forms.TextBox();
            this.txtHellB17 = new System.Windows.Forms.TextBox();
            this.txtHellB16 = new System.Windows.Forms.TextBox();
            this.txtHellB15 = new System.Windows.Forms.TextBox();
            this.txtHellB14 = new System.Windows.Forms.TextBox();
            this.txtHellB13 = new System.Windows.Forms.TextBox();
            this.txtHellB12 = new System.Windows.Forms.TextBox();
            this.txtHellB11 = new System.Windows.Forms.TextBox();
            this.txtHellB10 = new System.Windows.Forms.TextBox();
            this.txtHellB07 = new System.Windows.Forms.TextBox();
            this.txtHellB06 = new System.Windows.Forms.TextBox();
            this.txtHellB05 = new System.Windows.Forms.TextBox();
            this.txtHellB04 = new System.Windows.Forms.TextBox();
            this.txtHellB03 = new System.Windows.Forms.TextBox();
            this.txtHellB02 = new System.Windows.Forms.TextBox();
            this.txtHellB01 = new System.Windows.Forms.TextBox();
            this.txtHellB00 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKoeffB77 = new System.Windows.Forms.TextBox();
            this.txtKoeffB76 = new System.Windows.Forms.TextBox();
            this.txtKoeffB75 = new System.Windows.Forms.TextBox();
            this.txtKoeffB74 = new System.Windows.Forms.TextBox();
            this.txtKoeffB73 = new System.Windows.Forms.TextBox();
            this.txtKoeffB72 = new System.Windows.Forms.TextBox();
            this.txtKoeffB71 = new System.Windows.Forms.TextBox();
            this.txtKoeffB70 = new System.Windows.Forms.TextBox();
            this.txtKoeffB67 = new System.Windows.Forms.TextBox();
            this.txtKoeffB66 = new System.Windows.Forms.TextBox();
            this.txtKoeffB65 = new System.Windows.Forms.TextBox();
            this.txtKoeffB64 = new System.Windows.Forms.TextBox();
            this.txtKoeffB63 = new System.Windows.Forms.TextBox();
            this.txtKoeffB62 = new System.Windows.Forms.TextBox();
            this.txtKoeffB61 = new System.Windows.Forms.TextBox();
            this.txtKoeffB60 = new System.Windows.Forms.TextBox();
            this.txtKoeffB57 = new System.Windows.Forms.TextBox();
            this.txtKoeffB56 = new System.Windows.Forms.TextBox();
            this.txtKoeffB55 = new System.Windows.Forms.TextBox();
            this.txtKoeffB54 = new System.Windows.Forms.TextBox();
            this.txtKoeffB53 = new System.Windows.Forms.TextBox();
            this.txtKoeffB52 = new System.Windows.Forms.TextBox();
            this.txtKoeffB51 = new System.Windows.Forms.TextBox();
            this.txtKoeffB50 = new System.Windows.Forms.TextBox();
            this.txtKoeffB47 = new System.Windows.Forms.TextBox();
            this.txtKoeffB46 = new System.Windows.Forms.TextBox();
            this.txtKoeffB45 = new System.Windows.Forms.TextBox();
            this.txtKoeffB44 = new System.Windows.Forms.TextBox();
            this.txtKoeffB43 = new System.Windows.Forms.TextBox();
            this.txtKoeffB42 = new System.Windows.Forms.TextBox();
            this.txtKoeffB41 = new System.Windows.Forms.TextBox();
            this.txtKoeffB40 = new System.Windows.Forms.TextBox();
            this.txtKoeffB37 = new System.Windows.Forms.TextBox();
            this.txtKoeffB36 = new System.Windows.Forms.TextBox();
            this.txtKoeffB35 = new System.Windows.Forms.TextBox();
            this.txtKoeffB34 = new System.Windows.Forms.TextBox();
            this.txtKoeffB33 = new System.Windows.Forms.TextBox();
            this.txtKoeffB32 = new System.Windows.Forms.TextBox();
            this.txtKoeffB31 = new System.Windows.Forms.TextBox();
            this.txtKoeffB30 = new System.Windows.Forms.TextBox();
            this.txtKoeffB27 = new System.Windows.Forms.TextBox();
            this.txtKoeffB26 = new System.Windows.Forms.TextBox();
            this.txtKoeffB25 = new System.Windows.Forms.TextBox();
            this.txtKoeffB24 = new System.Windows.Forms.TextBox();
            this.txtKoeffB23 = new System.Windows.Forms.TextBox();
            this.txtKoeffB22 = new System.Windows.Forms.TextBox();
            this.txtKoeffB21 = new System.Windows.Forms.TextBox();
            this.txtKoeffB20 = new System.Windows.Forms.TextBox();
            this.txtKoeffB17 = new System.Windows.Forms.TextBox();
            this.txtKoeffB16 = new System.Windows.Forms.TextBox();
            this.txtKoeffB15 = new System.Windows.Forms.TextBox();
            this.txtKoeffB14 = new System.Windows.Forms.TextBox();
            this.txtKoeffB13 = new System.Windows.Forms.TextBox();
            this.txtKoeffB12 = new System.Windows.Forms.TextBox();
            this.txtKoeffB11 = new System.Windows.Forms.TextBox();
            this.txtKoeffB10 = new System.Windows.Forms.TextBox();
            this.txtKoeffB07 = new System.Windows.Forms.TextBox();
            this.txtKoeffB06 = new System.Windows.Forms.TextBox();
            this.txtKoeffB05 = new System.Windows.Forms.TextBox();
            this.txtKoeffB04 = new System.Windows.Forms.TextBox();
            this.txtKoeffB03 = new System.Windows.Forms.TextBox();
            this.txtKoeffB02 = new System.Windows.Forms.TextBox();
            this.txtKoeffB01 = new System.Windows.Forms.TextBox();
            this.txtKoeffB00 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupQuantisierung = new System.Windows.Forms.GroupBox();
            this.txtQ77 = new System.Windows.Forms.TextBox();
            this.txtQ76 = new System.Windows.Forms.TextBox();
            this.txtQ75 = new System.Windows.Forms.TextBox();
            this.txtQ74 = new System.Windows.Forms.TextBox();
            this.txtQ73 = new System.Windows.Forms.TextBox();
            this.txtQ72 = new System.Windows.Forms.TextBox();
            this.txtQ71 = new System.Windows.Forms.TextBox();
            this.txtQ70 = new System.Windows.Forms.TextBox();
            this.txtQ67 = new System.Windows.Forms.TextBox();
            this.txtQ66 = new System.Windows.Forms.TextBox();
            this.txtQ65 = new System.Windows.Forms.TextBox();
            this.txtQ64 = new System.Windows.Forms.TextBox();
            this.txtQ63 = new System.Windows.Forms.TextBox();
            this.txtQ62 = new System.Windows.Forms.TextBox();
            this.txtQ61 = new System.Windows.Forms.TextBox();
            this.txtQ60 = new System.Windows.Forms.TextBox();
            this.txtQ57 = new System.Windows.Forms.TextBox();
            this.txtQ56 = new System.Windows.Forms.TextBox();
            this.txtQ55 = new System.Windows.Forms.TextBox();
            this.txtQ54 = new System.Windows.Forms.TextBox();
            this.txtQ53 = new System.Windows.Forms.TextBox();
            this.txtQ52 = new System.Windows.Forms.TextBox();
            this.txtQ51 = new System.Windows.Forms.TextBox();
            this.txtQ50 = new System.Windows.Forms.TextBox();
            this.txtQ47 = new System.Windows.Forms.TextBox();
            this.txtQ46 = new System.Windows.Forms.TextBox();
            this.txtQ45 = new System.Windows.Forms.TextBox();
            this.txtQ44 = new System.Windows.Forms.TextBox();
            this.txtQ43 = new System.Windows.Forms.TextBox();
            this.txtQ42 = new System.Windows.Forms.TextBox();
            this.txtQ41 = new System.Windows.Forms.TextBox();
            this.txtQ40 = new System.Windows.Forms.TextBox();
            this.txtQ37 = new System.Windows.Forms.TextBox();
            this.txtQ36 = new System.Windows.Forms.TextBox();
            this.txtQ35 = new System.Windows.Forms.TextBox();
            this.txtQ34 = new System.Windows.Forms.TextBox();
            this.txtQ33 = new System.Windows.Forms.TextBox();
            this.txtQ32 = new System.Windows.Forms.TextBox();
            this.txtQ31 = new System.Windows.Forms.TextBox();
            this.txtQ30 = new System.Windows.Forms.TextBox();
            this.txtQ27 = new System.Windows.Forms.TextBox();
            this.txtQ26 = new System.Windows.Forms.TextBox();
            this.txtQ25 = new System.Windows.Forms.TextBox();
            this.txtQ24 = new System.Windows.Forms.TextBox();
            this.txtQ23 = new System.Windows.Forms.TextBox();
            this.txtQ22 = new System.Windows.Forms.TextBox();
            this.txtQ21 = new System.Windows.Forms.TextBox();
            this.txtQ20 = new System.Windows.Forms.TextBox();
            this.txtQ17 = new System.Windows.Forms.TextBox();
            this.txtQ16 = new System.Windows.Forms.TextBox();
            this.txtQ15 = new System.Windows.Forms.TextBox();
            this.txtQ14 = new System.Windows.Forms.TextBox();
            this.txtQ13 = new System.Windows.Forms.TextBox();
            this.txtQ12 = new System.Windows.Forms.TextBox();
            this.txtQ11 = new System.Windows.Forms.TextBox();
            this.txtQ10 = new System.Windows.Forms.TextBox();
            this.txtQ07 = new System.Windows.Forms.TextBox();
            this.txtQ06 = new System.Windows.Forms.TextBox();
            this.txtQ05 = new System.Windows.Forms.TextBox();
            this.txtQ04 = new System.Windows.Forms.TextBox();
            this.txtQ03 = new System.Windows.Forms.TextBox();
            this.txtQ02 = new System.Windows.Forms.TextBox();
            this.txtQ01 = new System.Windows.Forms.TextBox();
            this.txtQ00 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdICosinusTab = new System.Windows.Forms.Button();
            this.cmdQuantisierungTab = new System.Windows.Forms.Button();
            this.lblInfoTitle = new System.Windows.Forms.Label();
            this.lblInfoText = new System.Windows.Forms.Label();
            this.groupInfo = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblQTabInfo = new System.Windows.Forms.Label();
            this.lbliDCTTabInfo = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblDCTTabInfo = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.groupCosinus.SuspendLayout();
            this.groupiCosinus.SuspendLayout();
            this.groupQuantisierung.SuspendLayout();
            this.groupInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdGo
            // 
            this.cmdGo.Location = new System.Drawing.Point(656, 406);
            this.cmdGo.Name = "cmdGo";
            this.cmdGo.Size = new System.Drawing.Size(75, 23);
            this.cmdGo.TabIndex = 0;
            this.cmdGo.Text = "Go";
            this.cmdGo.UseVisualStyleBackColor = true;
            this.cmdGo.Click += new System.EventHandler(this.cmdGo_Click);
            // 
            // cmdEx1
            // 
            this.cmdEx1.Location = new System.Drawing.Point(16, 406);
            this.cmdEx1.Name = "cmdEx1";
            this.cmdEx1.Size = new System.Drawing.Size(70, 23);
            this.cmdEx1.TabIndex = 1;
            this.cmdEx1.Text = "Example 1";
            this.cmdEx1.UseVisualStyleBackColor = true;
            this.cmdEx1.Click += new System.EventHandler(this.cmdEx1_Click);
            // 
            // cmdEx2
            // 
            this.cmdEx2.Location = new System.Drawing.Point(92, 407);
            this.cmdEx2.Name = "cmdEx2";
            this.cmdEx2.Size = new System.Drawing.Size(70, 23);
            this.cmdEx2.TabIndex = 2;
            this.cmdEx2.Text = "Example 2";
            this.cmdEx2.UseVisualStyleBackColor = true;
            this.cmdEx2.Click += new System.EventHandler(this.cmdEx2_Click);
            // 
            // cmdEx3
            // 
            this.cmdEx3.Location = new System.Drawing.Point(168, 407);
            this.cmdEx3.Name = "cmdEx3";
            this.cmdEx3.Size = new System.Drawing.Size(70, 23);
            this.cmdEx3.TabIndex = 3;
            this.cmdEx3.Text = "Example 3";
            this.cmdEx3.UseVisualStyleBackColor = true;
            this.cmdEx3.Click += new System.EventHandler(this.cmdEx3_Click);
            // 
            // cmdEx4
            // 
            this.cmdEx4.Location = new System.Drawing.Point(244, 406);
            this.cmdEx4.Name = "cmdEx4";
            this.cmdEx4.Size = new System.Drawing.Size(70, 23);
            this.cmdEx4.TabIndex = 4;
            this.cmdEx4.Text = "Example 4";
            this.cmdEx4.UseVisualStyleBackColor = true;
            this.cmdEx4.Click += new System.EventHandler(this.cmdEx4_Click);
            // 
            // cmdBlack
            // 
            this.cmdBlack.Location = new System.Drawing.Point(340, 407);
            this.cmdBlack.Name = "cmdBlack";
            this.cmdBlack.Size = new System.Drawing.Size(60, 23);
            this.cmdBlack.TabIndex = 5;
            this.cmdBlack.Text = "Black";
            this.cmdBlack.UseVisualStyleBackColor = true;
            this.cmdBlack.Click += new System.EventHandler(this.cmdBlack_Click);
            // 
            // cmdWhite
            // 
            this.cmdWhite.Location = new System.Drawing.Point(406, 407);
            this.cmdWhite.Name = "cmdWhite";
            this.cmdWhite.Size = new System.Drawing.Size(60, 23);
            this.cmdWhite.TabIndex = 6;
            this.cmdWhite.Text = "White";
            this.cmdWhite.UseVisualStyleBackColor = true;
            this.cmdWhite.Click += new System.EventHandler(this.cmdWhite_Click);
            // 
            // cmdGrey
            // 
            this.cmdGrey.Location = new System.Drawing.Point(472, 407);
            this.cmdGrey.Name = "cmdGrey";
            this.cmdGrey.Size = new System.Drawing.Size(60, 23);
            this.cmdGrey.TabIndex = 7;
            this.cmdGrey.Text = "Grey";
            this.cmdGrey.UseVisualStyleBackColor = true;
            this.cmdGrey.Click += new System.EventHandler(this.cmdGrey_Click);
            // 
            // cmdRnd
            // 
            this.cmdRnd.Location = new System.Drawing.Point(538, 407);
            this.cmdRnd.Name = "cmdRnd";
            this.cmdRnd.Size = new System.Drawing.Size(60, 23);
            this.cmdRnd.TabIndex = 8;
            this.cmdRnd.Text = "Random";
            this.cmdRnd.UseVisualStyleBackColor = true;
            this.cmdRnd.Click += new System.EventHandler(this.cmdRnd_Click);
            // 
            // groupCosinus
            // 
            this.groupCosinus.Controls.Add(this.cmdInfo);
            this.groupCosinus.Controls.Add(this.label7);
            this.groupCosinus.Controls.Add(this.label4);
            this.groupCosinus.Controls.Add(this.txtColor77);
            this.groupCosinus.Controls.Add(this.txtColor76);
            this.groupCosinus.Controls.Add(this.txtColor75);
            this.groupCosinus.Controls.Add(this.txtColor74);
            this.groupCosinus.Controls.Add(this.cmdRnd);
            this.groupCosinus.Controls.Add(this.txtColor73);
            this.groupCosinus.Controls.Add(this.cmdGrey);
            this.groupCosinus.Controls.Add(this.txtColor72);
            this.groupCosinus.Controls.Add(this.cmdWhite);
            this.groupCosinus.Controls.Add(this.txtColor71);
            this.groupCosinus.Controls.Add(this.cmdBlack);
            this.groupCosinus.Controls.Add(this.txtColor70);
            this.groupCosinus.Controls.Add(this.cmdEx4);
            this.groupCosinus.Controls.Add(this.txtColor67);
            this.groupCosinus.Controls.Add(this.cmdEx3);
            this.groupCosinus.Controls.Add(this.txtColor66);
            this.groupCosinus.Controls.Add(this.cmdEx2);
            this.groupCosinus.Controls.Add(this.txtColor65);
            this.groupCosinus.Controls.Add(this.cmdEx1);
            this.groupCosinus.Controls.Add(this.txtColor64);
            this.groupCosinus.Controls.Add(this.cmdGo);
            this.groupCosinus.Controls.Add(this.txtColor63);
            this.groupCosinus.Controls.Add(this.txtColor62);
            this.groupCosinus.Controls.Add(this.txtColor61);
            this.groupCosinus.Controls.Add(this.txtColor60);
            this.groupCosinus.Controls.Add(this.txtColor57);
            this.groupCosinus.Controls.Add(this.txtColor56);
            this.groupCosinus.Controls.Add(this.txtColor55);
            this.groupCosinus.Controls.Add(this.txtColor54);
            this.groupCosinus.Controls.Add(this.txtColor53);
            this.groupCosinus.Controls.Add(this.txtColor52);
            this.groupCosinus.Controls.Add(this.txtColor51);
            this.groupCosinus.Controls.Add(this.txtColor50);
            this.groupCosinus.Controls.Add(this.txtColor47);
            this.groupCosinus.Controls.Add(this.txtColor46);
            this.groupCosinus.Controls.Add(this.txtColor45);
            this.groupCosinus.Controls.Add(this.txtColor44);
            this.groupCosinus.Controls.Add(this.txtColor43);
            this.groupCosinus.Controls.Add(this.txtColor42);
            this.groupCosinus.Controls.Add(this.txtColor41);
            this.groupCosinus.Controls.Add(this.txtColor40);
            this.groupCosinus.Controls.Add(this.txtColor37);
            this.groupCosinus.Controls.Add(this.txtColor36);
            this.groupCosinus.Controls.Add(this.txtColor35);
            this.groupCosinus.Controls.Add(this.txtColor34);
            this.groupCosinus.Controls.Add(this.txtColor33);
            this.groupCosinus.Controls.Add(this.txtColor32);
            this.groupCosinus.Controls.Add(this.txtColor31);
            this.groupCosinus.Controls.Add(this.txtColor30);
            this.groupCosinus.Controls.Add(this.txtColor27);
            this.groupCosinus.Controls.Add(this.txtColor26);
            this.groupCosinus.Controls.Add(this.txtColor25);
            this.groupCosinus.Controls.Add(this.txtColor24);
            this.groupCosinus.Controls.Add(this.txtColor23);
            this.groupCosinus.Controls.Add(this.txtColor22);
            this.groupCosinus.Controls.Add(this.txtColor21);
            this.groupCosinus.Controls.Add(this.txtColor20);
            this.groupCosinus.Controls.Add(this.txtColor17);
            this.groupCosinus.Controls.Add(this.txtColor16);
            this.groupCosinus.Controls.Add(this.txtColor15);
            this.groupCosinus.Controls.Add(this.txtColor14);
            this.groupCosinus.Controls.Add(this.txtColor13);
            this.groupCosinus.Controls.Add(this.txtColor12);
            this.groupCosinus.Controls.Add(this.txtColor11);
            this.groupCosinus.Controls.Add(this.txtColor10);
            this.groupCosinus.Controls.Add(this.txtColor07);
            this.groupCosinus.Controls.Add(this.txtColor06);
            this.groupCosinus.Controls.Add(this.txtColor05);
            this.groupCosinus.Controls.Add(this.txtColor04);
            this.groupCosinus.Controls.Add(this.txtColor03);
            this.groupCosinus.Controls.Add(this.txtColor02);
            this.groupCosinus.Controls.Add(this.txtColor01);
            this.groupCosinus.Controls.Add(this.txtColor00);
            this.groupCosinus.Controls.Add(this.txtQKoeff77);
            this.groupCosinus.Controls.Add(this.txtQKoeff76);
            this.groupCosinus.Controls.Add(this.txtQKoeff75);
            this.groupCosinus.Controls.Add(this.txtQKoeff74);
            this.groupCosinus.Controls.Add(this.txtQKoeff73);
            this.groupCosinus.Controls.Add(this.txtQKoeff72);
            this.groupCosinus.Controls.Add(this.txtQKoeff71);
            this.groupCosinus.Controls.Add(this.txtQKoeff70);
            this.groupCosinus.Controls.Add(this.txtQKoeff67);
            this.groupCosinus.Controls.Add(this.txtQKoeff66);
            this.groupCosinus.Controls.Add(this.txtQKoeff65);
            this.groupCosinus.Controls.Add(this.txtQKoeff64);
            this.groupCosinus.Controls.Add(this.txtQKoeff63);
            this.groupCosinus.Controls.Add(this.txtQKoeff62);
            this.groupCosinus.Controls.Add(this.txtQKoeff61);
            this.groupCosinus.Controls.Add(this.txtQKoeff60);
            this.groupCosinus.Controls.Add(this.txtQKoeff57);
            this.groupCosinus.Controls.Add(this.txtQKoeff56);
            this.groupCosinus.Controls.Add(this.txtQKoeff55);
            this.groupCosinus.Controls.Add(this.txtQKoeff54);
            this.groupCosinus.Controls.Add(this.txtQKoeff53);
            this.groupCosinus.Controls.Add(this.txtQKoeff52);
            this.groupCosinus.Controls.Add(this.txtQKoeff51);
            this.groupCosinus.Controls.Add(this.txtQKoeff50);
            this.groupCosinus.Controls.Add(this.txtQKoeff47);
            this.groupCosinus.Controls.Add(this.txtQKoeff46);
            this.groupCosinus.Controls.Add(this.txtQKoeff45);
            this.groupCosinus.Controls.Add(this.txtQKoeff44);
            this.groupCosinus.Controls.Add(this.txtQKoeff43);
            this.groupCosinus.Controls.Add(this.txtQKoeff42);
            this.groupCosinus.Controls.Add(this.txtQKoeff41);
            this.groupCosinus.Controls.Add(this.txtQKoeff40);
            this.groupCosinus.Controls.Add(this.txtQKoeff37);
            this.groupCosinus.Controls.Add(this.txtQKoeff36);
            this.groupCosinus.Controls.Add(this.txtQKoeff35);
            this.groupCosinus.Controls.Add(this.txtQKoeff34);
            this.groupCosinus.Controls.Add(this.txtQKoeff33);
            this.groupCosinus.Controls.Add(this.txtQKoeff32);
            this.groupCosinus.Controls.Add(this.txtQKoeff31);
            this.groupCosinus.Controls.Add(this.txtQKoeff30);
            this.groupCosinus.Controls.Add(this.txtQKoeff27);
            this.groupCosinus.Controls.Add(this.txtQKoeff26);
            this.groupCosinus.Controls.Add(this.txtQKoeff25);
            this.groupCosinus.Controls.Add(this.txtQKoeff24);
            this.groupCosinus.Controls.Add(this.txtQKoeff23);
            this.groupCosinus.Controls.Add(this.txtQKoeff22);
            this.groupCosinus.Controls.Add(this.txtQKoeff21);
            this.groupCosinus.Controls.Add(this.txtQKoeff20);
            this.groupCosinus.Controls.Add(this.txtQKoeff17);
            this.groupCosinus.Controls.Add(this.txtQKoeff16);
            this.groupCosinus.Controls.Add(this.txtQKoeff15);
            this.groupCosinus.Controls.Add(this.txtQKoeff14);
            this.groupCosinus.Controls.Add(this.txtQKoeff13);
            this.groupCosinus.Controls.Add(this.txtQKoeff12);
            this.groupCosinus.Controls.Add(this.txtQKoeff11);
            this.groupCosinus.Controls.Add(this.txtQKoeff10);
            this.groupCosinus.Controls.Add(this.txtQKoeff07);
            this.groupCosinus.Controls.Add(this.txtQKoeff06);
            this.groupCosinus.Controls.Add(this.txtQKoeff05);
            this.groupCosinus.Controls.Add(this.txtQKoeff04);
            this.groupCosinus.Controls.Add(this.txtQKoeff03);
            this.groupCosinus.Controls.Add(this.txtQKoeff02);
            this.groupCosinus.Controls.Add(this.txtQKoeff01);
            this.groupCosinus.Controls.Add(this.txtQKoeff00);
            this.groupCosinus.Controls.Add(this.label3);
            this.groupCosinus.Controls.Add(this.txtKoeff77);
            this.groupCosinus.Controls.Add(this.txtKoeff76);
            this.groupCosinus.Controls.Add(this.txtKoeff75);
            this.groupCosinus.Controls.Add(this.txtKoeff74);
            this.groupCosinus.Controls.Add(this.txtKoeff73);
            this.groupCosinus.Controls.Add(this.txtKoeff72);
            this.groupCosinus.Controls.Add(this.txtKoeff71);
            this.groupCosinus.Controls.Add(this.txtKoeff70);
            this.groupCosinus.Controls.Add(this.txtKoeff67);
            this.groupCosinus.Controls.Add(this.txtKoeff66);
            this.groupCosinus.Controls.Add(this.txtKoeff65);
            this.groupCosinus.Controls.Add(this.txtKoeff64);
            this.groupCosinus.Controls.Add(this.txtKoeff63);
            this.groupCosinus.Controls.Add(this.txtKoeff62);
            this.groupCosinus.Controls.Add(this.txtKoeff61);
            this.groupCosinus.Controls.Add(this.txtKoeff60);
            this.groupCosinus.Controls.Add(this.txtKoeff57);
            this.groupCosinus.Controls.Add(this.txtKoeff56);
            this.groupCosinus.Controls.Add(this.txtKoeff55);
            this.groupCosinus.Controls.Add(this.txtKoeff54);
            this.groupCosinus.Controls.Add(this.txtKoeff53);
            this.groupCosinus.Controls.Add(this.txtKoeff52);
            this.groupCosinus.Controls.Add(this.txtKoeff51);
            this.groupCosinus.Controls.Add(this.txtKoeff50);
            this.groupCosinus.Controls.Add(this.txtKoeff47);
            this.groupCosinus.Controls.Add(this.txtKoeff46);
            this.groupCosinus.Controls.Add(this.txtKoeff45);
            this.groupCosinus.Controls.Add(this.txtKoeff44);
            this.groupCosinus.Controls.Add(this.txtKoeff43);
            this.groupCosinus.Controls.Add(this.txtKoeff42);
            this.groupCosinus.Controls.Add(this.txtKoeff41);
            this.groupCosinus.Controls.Add(this.txtKoeff40);
            this.groupCosinus.Controls.Add(this.txtKoeff37);
            this.groupCosinus.Controls.Add(this.txtKoeff36);
            this.groupCosinus.Controls.Add(this.txtKoeff35);
            this.groupCosinus.Controls.Add(this.txtKoeff34);
            this.groupCosinus.Controls.Add(this.txtKoeff33);
            this.groupCosinus.Controls.Add(this.txtKoeff32);
            this.groupCosinus.Controls.Add(this.txtKoeff31);
            this.groupCosinus.Controls.Add(this.txtKoeff30);
            this.groupCosinus.Controls.Add(this.txtKoeff27);
            this.groupCosinus.Controls.Add(this.txtKoeff26);
            this.groupCosinus.Controls.Add(this.txtKoeff25);
            this.groupCosinus.Controls.Add(this.txtKoeff24);
            this.groupCosinus.Controls.Add(this.txtKoeff23);
            this.groupCosinus.Controls.Add(this.txtKoeff22);
            this.groupCosinus.Controls.Add(this.txtKoeff21);
            this.groupCosinus.Controls.Add(this.txtKoeff20);
            this.groupCosinus.Controls.Add(this.txtKoeff17);
            this.groupCosinus.Controls.Add(this.txtKoeff16);
            this.groupCosinus.Controls.Add(this.txtKoeff15);
            this.groupCosinus.Controls.Add(this.txtKoeff14);
            this.groupCosinus.Controls.Add(this.txtKoeff13);
            this.groupCosinus.Controls.Add(this.txtKoeff12);
            this.groupCosinus.Controls.Add(this.txtKoeff11);
            this.groupCosinus.Controls.Add(this.txtKoeff10);
            this.groupCosinus.Controls.Add(this.txtKoeff07);
            this.groupCosinus.Controls.Add(this.txtKoeff06);
            this.groupCosinus.Controls.Add(this.txtKoeff05);
            this.groupCosinus.Controls.Add(this.txtKoeff04);
            this.groupCosinus.Controls.Add(this.txtKoeff03);
            this.groupCosinus.Controls.Add(this.txtKoeff02);
            this.groupCosinus.Controls.Add(this.txtKoeff01);
            this.groupCosinus.Controls.Add(this.txtKoeff00);
            this.groupCosinus.Controls.Add(this.label2);
            this.groupCosinus.Controls.Add(this.txtHell77);
            this.groupCosinus.Controls.Add(this.txtHell76);
            this.groupCosinus.Controls.Add(this.txtHell75);
            this.groupCosinus.Controls.Add(this.txtHell74);
            this.groupCosinus.Controls.Add(this.txtHell73);
            this.groupCosinus.Controls.Add(this.txtHell72);
            this.groupCosinus.Controls.Add(this.txtHell71);
            this.groupCosinus.Controls.Add(this.txtHell70);
            this.groupCosinus.Controls.Add(this.txtHell67);
            this.groupCosinus.Controls.Add(this.txtHell66);
            this.groupCosinus.Controls.Add(this.txtHell65);
            this.groupCosinus.Controls.Add(this.txtHell64);
            this.groupCosinus.Controls.Add(this.txtHell63);
            this.groupCosinus.Controls.Add(this.txtHell62);
            this.groupCosinus.Controls.Add(this.txtHell61);
            this.groupCosinus.Controls.Add(this.txtHell60);
            this.groupCosinus.Controls.Add(this.txtHell57);
            this.groupCosinus.Controls.Add(this.txtHell56);
            this.groupCosinus.Controls.Add(this.txtHell55);
            this.groupCosinus.Controls.Add(this.txtHell54);
            this.groupCosinus.Controls.Add(this.txtHell53);
            this.groupCosinus.Controls.Add(this.txtHell52);
            this.groupCosinus.Controls.Add(this.txtHell51);
            this.groupCosinus.Controls.Add(this.txtHell50);
            this.groupCosinus.Controls.Add(this.txtHell47);
            this.groupCosinus.Controls.Add(this.txtHell46);
            this.groupCosinus.Controls.Add(this.txtHell45);
            this.groupCosinus.Controls.Add(this.txtHell44);
            this.groupCosinus.Controls.Add(this.txtHell43);
            this.groupCosinus.Controls.Add(this.txtHell42);
            this.groupCosinus.Controls.Add(this.txtHell41);
            this.groupCosinus.Controls.Add(this.txtHell40);
            this.groupCosinus.Controls.Add(this.txtHell37);
            this.groupCosinus.Controls.Add(this.txtHell36);
            this.groupCosinus.Controls.Add(this.txtHell35);
            this.groupCosinus.Controls.Add(this.txtHell34);
            this.groupCosinus.Controls.Add(this.txtHell33);
            this.groupCosinus.Controls.Add(this.txtHell32);
            this.groupCosinus.Controls.Add(this.txtHell31);
            this.groupCosinus.Controls.Add(this.txtHell30);
            this.groupCosinus.Controls.Add(this.txtHell27);
            this.groupCosinus.Controls.Add(this.txtHell26);
            this.groupCosinus.Controls.Add(this.txtHell25);
            this.groupCosinus.Controls.Add(this.txtHell24);
            this.groupCosinus.Controls.Add(this.txtHell23);
            this.groupCosinus.Controls.Add(this.txtHell22);
            this.groupCosinus.Controls.Add(this.txtHell21);
            this.groupCosinus.Controls.Add(this.txtHell20);
            this.groupCosinus.Controls.Add(this.txtHell17);
            this.groupCosinus.Controls.Add(this.txtHell16);
            this.groupCosinus.Controls.Add(this.txtHell15);
            this.groupCosinus.Controls.Add(this.txtHell14);
            this.groupCosinus.Controls.Add(this.txtHell13);
            this.groupCosinus.Controls.Add(this.txtHell12);
            this.groupCosinus.Controls.Add(this.txtHell11);
            this.groupCosinus.Controls.Add(this.txtHell10);
            this.groupCosinus.Controls.Add(this.txtHell07);
            this.groupCosinus.Controls.Add(this.txtHell06);
            this.groupCosinus.Controls.Add(this.txtHell05);
            this.groupCosinus.Controls.Add(this.txtHell04);
            this.groupCosinus.Controls.Add(this.txtHell03);
            this.groupCosinus.Controls.Add(this.txtHell02);
            this.groupCosinus.Controls.Add(this.txtHell01);
            this.groupCosinus.Controls.Add(this.txtHell00);
            this.groupCosinus.Controls.Add(this.label1);
            this.groupCosinus.Location = new System.Drawing.Point(37, 86);
            this.groupCosinus.Name = "groupCosinus";
            this.groupCosinus.Size = new System.Drawing.Size(745, 438);
            this.groupCosinus.TabIndex = 142;
            this.groupCosinus.TabStop = false;
            // 
            // cmdInfo
            // 
            this.cmdInfo.Location = new System.Drawing.Point(616, 407);
            this.cmdInfo.Name = "cmdInfo";
            this.cmdInfo.Size = new System.Drawing.Size(23, 23);
            this.cmdInfo.TabIndex = 338;
            this.cmdInfo.Text = "?";
            this.cmdInfo.UseVisualStyleBackColor = true;
            this.cmdInfo.Click += new System.EventHandler(this.cmdInfo_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(495, 239);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(160, 13);
            this.label7.TabIndex = 337;
            this.label7.Text = "RLE comes in next iDCT version";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(495, 219);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 13);
            this.label4.TabIndex = 336;
            this.label4.Text = "RLE";
            // 
            // txtColor77
            // 
            this.txtColor77.BackColor = System.Drawing.Color.White;
            this.txtColor77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor77.Enabled = false;
            this.txtColor77.Location = new System.Drawing.Point(431, 171);
            this.txtColor77.Name = "txtColor77";
            this.txtColor77.Size = new System.Drawing.Size(20, 20);
            this.txtColor77.TabIndex = 335;
            this.txtColor77.TabStop = false;
            // 
            // txtColor76
            // 
            this.txtColor76.BackColor = System.Drawing.Color.White;
            this.txtColor76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor76.Enabled = false;
            this.txtColor76.Location = new System.Drawing.Point(412, 171);
            this.txtColor76.Name = "txtColor76";
            this.txtColor76.Size = new System.Drawing.Size(20, 20);
            this.txtColor76.TabIndex = 334;
            this.txtColor76.TabStop = false;
            // 
            // txtColor75
            // 
            this.txtColor75.BackColor = System.Drawing.Color.White;
            this.txtColor75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor75.Enabled = false;
            this.txtColor75.Location = new System.Drawing.Point(393, 171);
            this.txtColor75.Name = "txtColor75";
            this.txtColor75.Size = new System.Drawing.Size(20, 20);
            this.txtColor75.TabIndex = 333;
            this.txtColor75.TabStop = false;
            // 
            // txtColor74
            // 
            this.txtColor74.BackColor = System.Drawing.Color.White;
            this.txtColor74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor74.Enabled = false;
            this.txtColor74.Location = new System.Drawing.Point(374, 171);
            this.txtColor74.Name = "txtColor74";
            this.txtColor74.Size = new System.Drawing.Size(20, 20);
            this.txtColor74.TabIndex = 332;
            this.txtColor74.TabStop = false;
            // 
            // txtColor73
            // 
            this.txtColor73.BackColor = System.Drawing.Color.White;
            this.txtColor73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor73.Enabled = false;
            this.txtColor73.Location = new System.Drawing.Point(355, 171);
            this.txtColor73.Name = "txtColor73";
            this.txtColor73.Size = new System.Drawing.Size(20, 20);
            this.txtColor73.TabIndex = 331;
            this.txtColor73.TabStop = false;
            // 
            // txtColor72
            // 
            this.txtColor72.BackColor = System.Drawing.Color.White;
            this.txtColor72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor72.Enabled = false;
            this.txtColor72.Location = new System.Drawing.Point(336, 171);
            this.txtColor72.Name = "txtColor72";
            this.txtColor72.Size = new System.Drawing.Size(20, 20);
            this.txtColor72.TabIndex = 330;
            this.txtColor72.TabStop = false;
            // 
            // txtColor71
            // 
            this.txtColor71.BackColor = System.Drawing.Color.White;
            this.txtColor71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor71.Enabled = false;
            this.txtColor71.Location = new System.Drawing.Point(317, 171);
            this.txtColor71.Name = "txtColor71";
            this.txtColor71.Size = new System.Drawing.Size(20, 20);
            this.txtColor71.TabIndex = 329;
            this.txtColor71.TabStop = false;
            // 
            // txtColor70
            // 
            this.txtColor70.BackColor = System.Drawing.Color.White;
            this.txtColor70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColor70.Enabled = false;
            this.txtColor70.Location = new System.Drawing.Point(298, 171);
            this.txtColor70.Name = "txtColor70";
            this.txtColor70.Size = new System.Drawing.Size(20, 20);
            this.txtColor70.TabIndex = 328;
            this.txtColor70.TabStop = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
        #endregion
    }
}
