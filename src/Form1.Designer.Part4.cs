/*
 * Positions, labels and wires the event handlers for the DCT, inverse DCT, quantisation and info
 * panels of Form1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace iDCT
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The quantisation grid's default values rise from 10 in the top-left cell to 100 in the
        /// bottom-right cell.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txtColorB03.BackColor = System.Drawing.Color.White;
            this.txtColorB03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColorB03.Enabled = false;
            this.txtColorB03.Location = new System.Drawing.Point(355, 38);
            this.txtColorB03.Name = "txtColorB03";
            this.txtColorB03.Size = new System.Drawing.Size(20, 20);
            this.txtColorB03.TabIndex = 275;
            this.txtColorB03.TabStop = false;
            // 
            // txtColorB02
            // 
            this.txtColorB02.BackColor = System.Drawing.Color.White;
            this.txtColorB02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColorB02.Enabled = false;
            this.txtColorB02.Location = new System.Drawing.Point(336, 38);
            this.txtColorB02.Name = "txtColorB02";
            this.txtColorB02.Size = new System.Drawing.Size(20, 20);
            this.txtColorB02.TabIndex = 274;
            this.txtColorB02.TabStop = false;
            // 
            // txtColorB01
            // 
            this.txtColorB01.BackColor = System.Drawing.Color.White;
            this.txtColorB01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColorB01.Enabled = false;
            this.txtColorB01.Location = new System.Drawing.Point(317, 38);
            this.txtColorB01.Name = "txtColorB01";
            this.txtColorB01.Size = new System.Drawing.Size(20, 20);
            this.txtColorB01.TabIndex = 273;
            this.txtColorB01.TabStop = false;
            // 
            // txtColorB00
            // 
            this.txtColorB00.BackColor = System.Drawing.Color.White;
            this.txtColorB00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtColorB00.Enabled = false;
            this.txtColorB00.Location = new System.Drawing.Point(298, 38);
            this.txtColorB00.Name = "txtColorB00";
            this.txtColorB00.Size = new System.Drawing.Size(20, 20);
            this.txtColorB00.TabIndex = 272;
            this.txtColorB00.TabStop = false;
            // 
            // txtHellB77
            // 
            this.txtHellB77.Location = new System.Drawing.Point(701, 170);
            this.txtHellB77.Name = "txtHellB77";
            this.txtHellB77.Size = new System.Drawing.Size(30, 20);
            this.txtHellB77.TabIndex = 206;
            // 
            // txtHellB76
            // 
            this.txtHellB76.Location = new System.Drawing.Point(672, 170);
            this.txtHellB76.Name = "txtHellB76";
            this.txtHellB76.Size = new System.Drawing.Size(30, 20);
            this.txtHellB76.TabIndex = 205;
            // 
            // txtHellB75
            // 
            this.txtHellB75.Location = new System.Drawing.Point(643, 170);
            this.txtHellB75.Name = "txtHellB75";
            this.txtHellB75.Size = new System.Drawing.Size(30, 20);
            this.txtHellB75.TabIndex = 204;
            // 
            // txtHellB74
            // 
            this.txtHellB74.Location = new System.Drawing.Point(614, 170);
            this.txtHellB74.Name = "txtHellB74";
            this.txtHellB74.Size = new System.Drawing.Size(30, 20);
            this.txtHellB74.TabIndex = 203;
            // 
            // txtHellB73
            // 
            this.txtHellB73.Location = new System.Drawing.Point(585, 170);
            this.txtHellB73.Name = "txtHellB73";
            this.txtHellB73.Size = new System.Drawing.Size(30, 20);
            this.txtHellB73.TabIndex = 202;
            // 
            // txtHellB72
            // 
            this.txtHellB72.Location = new System.Drawing.Point(556, 170);
            this.txtHellB72.Name = "txtHellB72";
            this.txtHellB72.Size = new System.Drawing.Size(30, 20);
            this.txtHellB72.TabIndex = 201;
            // 
            // txtHellB71
            // 
            this.txtHellB71.Location = new System.Drawing.Point(527, 170);
            this.txtHellB71.Name = "txtHellB71";
            this.txtHellB71.Size = new System.Drawing.Size(30, 20);
            this.txtHellB71.TabIndex = 200;
            // 
            // txtHellB70
            // 
            this.txtHellB70.Location = new System.Drawing.Point(498, 170);
            this.txtHellB70.Name = "txtHellB70";
            this.txtHellB70.Size = new System.Drawing.Size(30, 20);
            this.txtHellB70.TabIndex = 199;
            // 
            // txtHellB67
            // 
            this.txtHellB67.Location = new System.Drawing.Point(701, 151);
            this.txtHellB67.Name = "txtHellB67";
            this.txtHellB67.Size = new System.Drawing.Size(30, 20);
            this.txtHellB67.TabIndex = 198;
            // 
            // txtHellB66
            // 
            this.txtHellB66.Location = new System.Drawing.Point(672, 151);
            this.txtHellB66.Name = "txtHellB66";
            this.txtHellB66.Size = new System.Drawing.Size(30, 20);
            this.txtHellB66.TabIndex = 197;
            // 
            // txtHellB65
            // 
            this.txtHellB65.Location = new System.Drawing.Point(643, 151);
            this.txtHellB65.Name = "txtHellB65";
            this.txtHellB65.Size = new System.Drawing.Size(30, 20);
            this.txtHellB65.TabIndex = 196;
            // 
            // txtHellB64
            // 
            this.txtHellB64.Location = new System.Drawing.Point(614, 151);
            this.txtHellB64.Name = "txtHellB64";
            this.txtHellB64.Size = new System.Drawing.Size(30, 20);
            this.txtHellB64.TabIndex = 195;
            // 
            // txtHellB63
            // 
            this.txtHellB63.Location = new System.Drawing.Point(585, 151);
            this.txtHellB63.Name = "txtHellB63";
            this.txtHellB63.Size = new System.Drawing.Size(30, 20);
            this.txtHellB63.TabIndex = 194;
            // 
            // txtHellB62
            // 
            this.txtHellB62.Location = new System.Drawing.Point(556, 151);
            this.txtHellB62.Name = "txtHellB62";
            this.txtHellB62.Size = new System.Drawing.Size(30, 20);
            this.txtHellB62.TabIndex = 193;
            // 
            // txtHellB61
            // 
            this.txtHellB61.Location = new System.Drawing.Point(527, 151);
            this.txtHellB61.Name = "txtHellB61";
            this.txtHellB61.Size = new System.Drawing.Size(30, 20);
            this.txtHellB61.TabIndex = 192;
            // 
            // txtHellB60
            // 
            this.txtHellB60.Location = new System.Drawing.Point(498, 151);
            this.txtHellB60.Name = "txtHellB60";
            this.txtHellB60.Size = new System.Drawing.Size(30, 20);
            this.txtHellB60.TabIndex = 191;
            // 
            // txtHellB57
            // 
            this.txtHellB57.Location = new System.Drawing.Point(701, 132);
            this.txtHellB57.Name = "txtHellB57";
            this.txtHellB57.Size = new System.Drawing.Size(30, 20);
            this.txtHellB57.TabIndex = 190;
            // 
            // txtHellB56
            // 
            this.txtHellB56.Location = new System.Drawing.Point(672, 132);
            this.txtHellB56.Name = "txtHellB56";
            this.txtHellB56.Size = new System.Drawing.Size(30, 20);
            this.txtHellB56.TabIndex = 189;
            // 
            // txtHellB55
            // 
            this.txtHellB55.Location = new System.Drawing.Point(643, 132);
            this.txtHellB55.Name = "txtHellB55";
            this.txtHellB55.Size = new System.Drawing.Size(30, 20);
            this.txtHellB55.TabIndex = 188;
            // 
            // txtHellB54
            // 
            this.txtHellB54.Location = new System.Drawing.Point(614, 132);
            this.txtHellB54.Name = "txtHellB54";
            this.txtHellB54.Size = new System.Drawing.Size(30, 20);
            this.txtHellB54.TabIndex = 187;
            // 
            // txtHellB53
            // 
            this.txtHellB53.Location = new System.Drawing.Point(585, 132);
            this.txtHellB53.Name = "txtHellB53";
            this.txtHellB53.Size = new System.Drawing.Size(30, 20);
            this.txtHellB53.TabIndex = 186;
            // 
            // txtHellB52
            // 
            this.txtHellB52.Location = new System.Drawing.Point(556, 132);
            this.txtHellB52.Name = "txtHellB52";
            this.txtHellB52.Size = new System.Drawing.Size(30, 20);
            this.txtHellB52.TabIndex = 185;
            // 
            // txtHellB51
            // 
            this.txtHellB51.Location = new System.Drawing.Point(527, 132);
            this.txtHellB51.Name = "txtHellB51";
            this.txtHellB51.Size = new System.Drawing.Size(30, 20);
            this.txtHellB51.TabIndex = 184;
            // 
            // txtHellB50
            // 
            this.txtHellB50.Location = new System.Drawing.Point(498, 132);
            this.txtHellB50.Name = "txtHellB50";
            this.txtHellB50.Size = new System.Drawing.Size(30, 20);
            this.txtHellB50.TabIndex = 183;
            // 
            // txtHellB47
            // 
            this.txtHellB47.Location = new System.Drawing.Point(701, 113);
            this.txtHellB47.Name = "txtHellB47";
            this.txtHellB47.Size = new System.Drawing.Size(30, 20);
            this.txtHellB47.TabIndex = 182;
            // 
            // txtHellB46
            // 
            this.txtHellB46.Location = new System.Drawing.Point(672, 113);
            this.txtHellB46.Name = "txtHellB46";
            this.txtHellB46.Size = new System.Drawing.Size(30, 20);
            this.txtHellB46.TabIndex = 181;
            // 
            // txtHellB45
            // 
            this.txtHellB45.Location = new System.Drawing.Point(643, 113);
            this.txtHellB45.Name = "txtHellB45";
            this.txtHellB45.Size = new System.Drawing.Size(30, 20);
            this.txtHellB45.TabIndex = 180;
            // 
            // txtHellB44
            // 
            this.txtHellB44.Location = new System.Drawing.Point(614, 113);
            this.txtHellB44.Name = "txtHellB44";
            this.txtHellB44.Size = new System.Drawing.Size(30, 20);
            this.txtHellB44.TabIndex = 179;
            // 
            // txtHellB43
            // 
            this.txtHellB43.Location = new System.Drawing.Point(585, 113);
            this.txtHellB43.Name = "txtHellB43";
            this.txtHellB43.Size = new System.Drawing.Size(30, 20);
            this.txtHellB43.TabIndex = 178;
            // 
            // txtHellB42
            // 
            this.txtHellB42.Location = new System.Drawing.Point(556, 113);
            this.txtHellB42.Name = "txtHellB42";
            this.txtHellB42.Size = new System.Drawing.Size(30, 20);
            this.txtHellB42.TabIndex = 177;
            // 
            // txtHellB41
            // 
            this.txtHellB41.Location = new System.Drawing.Point(527, 113);
            this.txtHellB41.Name = "txtHellB41";
            this.txtHellB41.Size = new System.Drawing.Size(30, 20);
            this.txtHellB41.TabIndex = 176;
            // 
            // txtHellB40
            // 
            this.txtHellB40.Location = new System.Drawing.Point(498, 113);
            this.txtHellB40.Name = "txtHellB40";
            this.txtHellB40.Size = new System.Drawing.Size(30, 20);
            this.txtHellB40.TabIndex = 175;
            // 
            // txtHellB37
            // 
            this.txtHellB37.Location = new System.Drawing.Point(701, 94);
            this.txtHellB37.Name = "txtHellB37";
            this.txtHellB37.Size = new System.Drawing.Size(30, 20);
            this.txtHellB37.TabIndex = 174;
            // 
            // txtHellB36
            // 
            this.txtHellB36.Location = new System.Drawing.Point(672, 94);
            this.txtHellB36.Name = "txtHellB36";
            this.txtHellB36.Size = new System.Drawing.Size(30, 20);
            this.txtHellB36.TabIndex = 173;
            // 
            // txtHellB35
            // 
            this.txtHellB35.Location = new System.Drawing.Point(643, 94);
            this.txtHellB35.Name = "txtHellB35";
            this.txtHellB35.Size = new System.Drawing.Size(30, 20);
            this.txtHellB35.TabIndex = 172;
            // 
            // txtHellB34
            // 
            this.txtHellB34.Location = new System.Drawing.Point(614, 94);
            this.txtHellB34.Name = "txtHellB34";
            this.txtHellB34.Size = new System.Drawing.Size(30, 20);
            this.txtHellB34.TabIndex = 171;
            // 
            // txtHellB33
            // 
            this.txtHellB33.Location = new System.Drawing.Point(585, 94);
            this.txtHellB33.Name = "txtHellB33";
            this.txtHellB33.Size = new System.Drawing.Size(30, 20);
            this.txtHellB33.TabIndex = 170;
            // 
            // txtHellB32
            // 
            this.txtHellB32.Location = new System.Drawing.Point(556, 94);
            this.txtHellB32.Name = "txtHellB32";
            this.txtHellB32.Size = new System.Drawing.Size(30, 20);
            this.txtHellB32.TabIndex = 169;
            // 
            // txtHellB31
            // 
            this.txtHellB31.Location = new System.Drawing.Point(527, 94);
            this.txtHellB31.Name = "txtHellB31";
            this.txtHellB31.Size = new System.Drawing.Size(30, 20);
            this.txtHellB31.TabIndex = 168;
            // 
            // txtHellB30
            // 
            this.txtHellB30.Location = new System.Drawing.Point(498, 94);
            this.txtHellB30.Name = "txtHellB30";
            this.txtHellB30.Size = new System.Drawing.Size(30, 20);
            this.txtHellB30.TabIndex = 167;
            // 
            // txtHellB27
            // 
            this.txtHellB27.Location = new System.Drawing.Point(701, 75);
            this.txtHellB27.Name = "txtHellB27";
            this.txtHellB27.Size = new System.Drawing.Size(30, 20);
            this.txtHellB27.TabIndex = 166;
            // 
            // txtHellB26
            // 
            this.txtHellB26.Location = new System.Drawing.Point(672, 75);
            this.txtHellB26.Name = "txtHellB26";
            this.txtHellB26.Size = new System.Drawing.Size(30, 20);
            this.txtHellB26.TabIndex = 165;
            // 
            // txtHellB25
            // 
            this.txtHellB25.Location = new System.Drawing.Point(643, 75);
            this.txtHellB25.Name = "txtHellB25";
            this.txtHellB25.Size = new System.Drawing.Size(30, 20);
            this.txtHellB25.TabIndex = 164;
            // 
            // txtHellB24
            // 
            this.txtHellB24.Location = new System.Drawing.Point(614, 75);
            this.txtHellB24.Name = "txtHellB24";
            this.txtHellB24.Size = new System.Drawing.Size(30, 20);
            this.txtHellB24.TabIndex = 163;
            // 
            // txtHellB23
            // 
            this.txtHellB23.Location = new System.Drawing.Point(585, 75);
            this.txtHellB23.Name = "txtHellB23";
            this.txtHellB23.Size = new System.Drawing.Size(30, 20);
            this.txtHellB23.TabIndex = 162;
            // 
            // txtHellB22
            // 
            this.txtHellB22.Location = new System.Drawing.Point(556, 75);
            this.txtHellB22.Name = "txtHellB22";
            this.txtHellB22.Size = new System.Drawing.Size(30, 20);
            this.txtHellB22.TabIndex = 161;
            // 
            // txtHellB21
            // 
            this.txtHellB21.Location = new System.Drawing.Point(527, 75);
            this.txtHellB21.Name = "txtHellB21";
            this.txtHellB21.Size = new System.Drawing.Size(30, 20);
            this.txtHellB21.TabIndex = 160;
            // 
            // txtHellB20
            // 
            this.txtHellB20.Location = new System.Drawing.Point(498, 75);
            this.txtHellB20.Name = "txtHellB20";
            this.txtHellB20.Size = new System.Drawing.Size(30, 20);
            this.txtHellB20.TabIndex = 159;
            // 
            // txtHellB17
            // 
            this.txtHellB17.Location = new System.Drawing.Point(701, 56);
            this.txtHellB17.Name = "txtHellB17";
            this.txtHellB17.Size = new System.Drawing.Size(30, 20);
            this.txtHellB17.TabIndex = 158;
            // 
            // txtHellB16
            // 
            this.txtHellB16.Location = new System.Drawing.Point(672, 56);
            this.txtHellB16.Name = "txtHellB16";
            this.txtHellB16.Size = new System.Drawing.Size(30, 20);
            this.txtHellB16.TabIndex = 157;
            // 
            // txtHellB15
            // 
            this.txtHellB15.Location = new System.Drawing.Point(643, 56);
            this.txtHellB15.Name = "txtHellB15";
            this.txtHellB15.Size = new System.Drawing.Size(30, 20);
            this.txtHellB15.TabIndex = 156;
            // 
            // txtHellB14
            // 
            this.txtHellB14.Location = new System.Drawing.Point(614, 56);
            this.txtHellB14.Name = "txtHellB14";
            this.txtHellB14.Size = new System.Drawing.Size(30, 20);
            this.txtHellB14.TabIndex = 155;
            // 
            // txtHellB13
            // 
            this.txtHellB13.Location = new System.Drawing.Point(585, 56);
            this.txtHellB13.Name = "txtHellB13";
            this.txtHellB13.Size = new System.Drawing.Size(30, 20);
            this.txtHellB13.TabIndex = 154;
            // 
            // txtHellB12
            // 
            this.txtHellB12.Location = new System.Drawing.Point(556, 56);
            this.txtHellB12.Name = "txtHellB12";
            this.txtHellB12.Size = new System.Drawing.Size(30, 20);
            this.txtHellB12.TabIndex = 153;
            // 
            // txtHellB11
            // 
            this.txtHellB11.Location = new System.Drawing.Point(527, 56);
            this.txtHellB11.Name = "txtHellB11";
            this.txtHellB11.Size = new System.Drawing.Size(30, 20);
            this.txtHellB11.TabIndex = 152;
            // 
            // txtHellB10
            // 
            this.txtHellB10.Location = new System.Drawing.Point(498, 56);
            this.txtHellB10.Name = "txtHellB10";
            this.txtHellB10.Size = new System.Drawing.Size(30, 20);
            this.txtHellB10.TabIndex = 151;
            // 
            // txtHellB07
            // 
            this.txtHellB07.Location = new System.Drawing.Point(701, 37);
            this.txtHellB07.Name = "txtHellB07";
            this.txtHellB07.Size = new System.Drawing.Size(30, 20);
            this.txtHellB07.TabIndex = 150;
            // 
            // txtHellB06
            // 
            this.txtHellB06.Location = new System.Drawing.Point(672, 37);
            this.txtHellB06.Name = "txtHellB06";
            this.txtHellB06.Size = new System.Drawing.Size(30, 20);
            this.txtHellB06.TabIndex = 149;
            // 
            // txtHellB05
            // 
            this.txtHellB05.Location = new System.Drawing.Point(643, 37);
            this.txtHellB05.Name = "txtHellB05";
            this.txtHellB05.Size = new System.Drawing.Size(30, 20);
            this.txtHellB05.TabIndex = 148;
            // 
            // txtHellB04
            // 
            this.txtHellB04.Location = new System.Drawing.Point(614, 37);
            this.txtHellB04.Name = "txtHellB04";
            this.txtHellB04.Size = new System.Drawing.Size(30, 20);
            this.txtHellB04.TabIndex = 147;
            // 
            // txtHellB03
            // 
            this.txtHellB03.Location = new System.Drawing.Point(585, 37);
            this.txtHellB03.Name = "txtHellB03";
            this.txtHellB03.Size = new System.Drawing.Size(30, 20);
            this.txtHellB03.TabIndex = 146;
            // 
            // txtHellB02
            // 
            this.txtHellB02.Location = new System.Drawing.Point(556, 37);
            this.txtHellB02.Name = "txtHellB02";
            this.txtHellB02.Size = new System.Drawing.Size(30, 20);
            this.txtHellB02.TabIndex = 145;
            // 
            // txtHellB01
            // 
            this.txtHellB01.Location = new System.Drawing.Point(527, 37);
            this.txtHellB01.Name = "txtHellB01";
            this.txtHellB01.Size = new System.Drawing.Size(30, 20);
            this.txtHellB01.TabIndex = 144;
            // 
            // txtHellB00
            // 
            this.txtHellB00.Location = new System.Drawing.Point(498, 37);
            this.txtHellB00.Name = "txtHellB00";
            this.txtHellB00.Size = new System.Drawing.Size(30, 20);
            this.txtHellB00.TabIndex = 143;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(495, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 13);
            this.label5.TabIndex = 142;
            this.label5.Text = "Inverse Cosinus Transformation";
            // 
            // txtKoeffB77
            // 
            this.txtKoeffB77.Location = new System.Drawing.Point(219, 170);
            this.txtKoeffB77.Name = "txtKoeffB77";
            this.txtKoeffB77.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB77.TabIndex = 141;
            // 
            // txtKoeffB76
            // 
            this.txtKoeffB76.Location = new System.Drawing.Point(190, 170);
            this.txtKoeffB76.Name = "txtKoeffB76";
            this.txtKoeffB76.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB76.TabIndex = 140;
            // 
            // txtKoeffB75
            // 
            this.txtKoeffB75.Location = new System.Drawing.Point(161, 170);
            this.txtKoeffB75.Name = "txtKoeffB75";
            this.txtKoeffB75.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB75.TabIndex = 139;
            // 
            // txtKoeffB74
            // 
            this.txtKoeffB74.Location = new System.Drawing.Point(132, 170);
            this.txtKoeffB74.Name = "txtKoeffB74";
            this.txtKoeffB74.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB74.TabIndex = 138;
            // 
            // txtKoeffB73
            // 
            this.txtKoeffB73.Location = new System.Drawing.Point(103, 170);
            this.txtKoeffB73.Name = "txtKoeffB73";
            this.txtKoeffB73.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB73.TabIndex = 137;
            // 
            // txtKoeffB72
            // 
            this.txtKoeffB72.Location = new System.Drawing.Point(74, 170);
            this.txtKoeffB72.Name = "txtKoeffB72";
            this.txtKoeffB72.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB72.TabIndex = 136;
            // 
            // txtKoeffB71
            // 
            this.txtKoeffB71.Location = new System.Drawing.Point(45, 170);
            this.txtKoeffB71.Name = "txtKoeffB71";
            this.txtKoeffB71.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB71.TabIndex = 135;
            // 
            // txtKoeffB70
            // 
            this.txtKoeffB70.Location = new System.Drawing.Point(16, 170);
            this.txtKoeffB70.Name = "txtKoeffB70";
            this.txtKoeffB70.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB70.TabIndex = 134;
            // 
            // txtKoeffB67
            // 
            this.txtKoeffB67.Location = new System.Drawing.Point(219, 151);
            this.txtKoeffB67.Name = "txtKoeffB67";
            this.txtKoeffB67.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB67.TabIndex = 133;
            // 
            // txtKoeffB66
            // 
            this.txtKoeffB66.Location = new System.Drawing.Point(190, 151);
            this.txtKoeffB66.Name = "txtKoeffB66";
            this.txtKoeffB66.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB66.TabIndex = 132;
            // 
            // txtKoeffB65
            // 
            this.txtKoeffB65.Location = new System.Drawing.Point(161, 151);
            this.txtKoeffB65.Name = "txtKoeffB65";
            this.txtKoeffB65.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB65.TabIndex = 131;
            // 
            // txtKoeffB64
            // 
            this.txtKoeffB64.Location = new System.Drawing.Point(132, 151);
            this.txtKoeffB64.Name = "txtKoeffB64";
            this.txtKoeffB64.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB64.TabIndex = 130;
            // 
            // txtKoeffB63
            // 
            this.txtKoeffB63.Location = new System.Drawing.Point(103, 151);
            this.txtKoeffB63.Name = "txtKoeffB63";
            this.txtKoeffB63.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB63.TabIndex = 129;
            // 
            // txtKoeffB62
            // 
            this.txtKoeffB62.Location = new System.Drawing.Point(74, 151);
            this.txtKoeffB62.Name = "txtKoeffB62";
            this.txtKoeffB62.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB62.TabIndex = 128;
            // 
            // txtKoeffB61
            // 
            this.txtKoeffB61.Location = new System.Drawing.Point(45, 151);
            this.txtKoeffB61.Name = "txtKoeffB61";
            this.txtKoeffB61.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB61.TabIndex = 127;
            // 
            // txtKoeffB60
            // 
            this.txtKoeffB60.Location = new System.Drawing.Point(16, 151);
            this.txtKoeffB60.Name = "txtKoeffB60";
            this.txtKoeffB60.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB60.TabIndex = 126;
            // 
            // txtKoeffB57
            // 
            this.txtKoeffB57.Location = new System.Drawing.Point(219, 132);
            this.txtKoeffB57.Name = "txtKoeffB57";
            this.txtKoeffB57.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB57.TabIndex = 125;
            // 
            // txtKoeffB56
            // 
            this.txtKoeffB56.Location = new System.Drawing.Point(190, 132);
            this.txtKoeffB56.Name = "txtKoeffB56";
            this.txtKoeffB56.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB56.TabIndex = 124;
            // 
            // txtKoeffB55
            // 
            this.txtKoeffB55.Location = new System.Drawing.Point(161, 132);
            this.txtKoeffB55.Name = "txtKoeffB55";
            this.txtKoeffB55.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB55.TabIndex = 123;
            // 
            // txtKoeffB54
            // 
            this.txtKoeffB54.Location = new System.Drawing.Point(132, 132);
            this.txtKoeffB54.Name = "txtKoeffB54";
            this.txtKoeffB54.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB54.TabIndex = 122;
            // 
            // txtKoeffB53
            // 
            this.txtKoeffB53.Location = new System.Drawing.Point(103, 132);
            this.txtKoeffB53.Name = "txtKoeffB53";
            this.txtKoeffB53.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB53.TabIndex = 121;
            // 
            // txtKoeffB52
            // 
            this.txtKoeffB52.Location = new System.Drawing.Point(74, 132);
            this.txtKoeffB52.Name = "txtKoeffB52";
            this.txtKoeffB52.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB52.TabIndex = 120;
            // 
            // txtKoeffB51
            // 
            this.txtKoeffB51.Location = new System.Drawing.Point(45, 132);
            this.txtKoeffB51.Name = "txtKoeffB51";
            this.txtKoeffB51.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB51.TabIndex = 119;
            // 
            // txtKoeffB50
            // 
            this.txtKoeffB50.Location = new System.Drawing.Point(16, 132);
            this.txtKoeffB50.Name = "txtKoeffB50";
            this.txtKoeffB50.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB50.TabIndex = 118;
            // 
            // txtKoeffB47
            // 
            this.txtKoeffB47.Location = new System.Drawing.Point(219, 113);
            this.txtKoeffB47.Name = "txtKoeffB47";
            this.txtKoeffB47.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB47.TabIndex = 117;
            // 
            // txtKoeffB46
            // 
            this.txtKoeffB46.Location = new System.Drawing.Point(190, 113);
            this.txtKoeffB46.Name = "txtKoeffB46";
            this.txtKoeffB46.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB46.TabIndex = 116;
            // 
            // txtKoeffB45
            // 
            this.txtKoeffB45.Location = new System.Drawing.Point(161, 113);
            this.txtKoeffB45.Name = "txtKoeffB45";
            this.txtKoeffB45.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB45.TabIndex = 115;
            // 
            // txtKoeffB44
            // 
            this.txtKoeffB44.Location = new System.Drawing.Point(132, 113);
            this.txtKoeffB44.Name = "txtKoeffB44";
            this.txtKoeffB44.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB44.TabIndex = 114;
            // 
            // txtKoeffB43
            // 
            this.txtKoeffB43.Location = new System.Drawing.Point(103, 113);
            this.txtKoeffB43.Name = "txtKoeffB43";
            this.txtKoeffB43.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB43.TabIndex = 113;
            // 
            // txtKoeffB42
            // 
            this.txtKoeffB42.Location = new System.Drawing.Point(74, 113);
            this.txtKoeffB42.Name = "txtKoeffB42";
            this.txtKoeffB42.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB42.TabIndex = 112;
            // 
            // txtKoeffB41
            // 
            this.txtKoeffB41.Location = new System.Drawing.Point(45, 113);
            this.txtKoeffB41.Name = "txtKoeffB41";
            this.txtKoeffB41.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB41.TabIndex = 111;
            // 
            // txtKoeffB40
            // 
            this.txtKoeffB40.Location = new System.Drawing.Point(16, 113);
            this.txtKoeffB40.Name = "txtKoeffB40";
            this.txtKoeffB40.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB40.TabIndex = 110;
            // 
            // txtKoeffB37
            // 
            this.txtKoeffB37.Location = new System.Drawing.Point(219, 94);
            this.txtKoeffB37.Name = "txtKoeffB37";
            this.txtKoeffB37.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB37.TabIndex = 109;
            // 
            // txtKoeffB36
            // 
            this.txtKoeffB36.Location = new System.Drawing.Point(190, 94);
            this.txtKoeffB36.Name = "txtKoeffB36";
            this.txtKoeffB36.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB36.TabIndex = 108;
            // 
            // txtKoeffB35
            // 
            this.txtKoeffB35.Location = new System.Drawing.Point(161, 94);
            this.txtKoeffB35.Name = "txtKoeffB35";
            this.txtKoeffB35.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB35.TabIndex = 107;
            // 
            // txtKoeffB34
            // 
            this.txtKoeffB34.Location = new System.Drawing.Point(132, 94);
            this.txtKoeffB34.Name = "txtKoeffB34";
            this.txtKoeffB34.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB34.TabIndex = 106;
            // 
            // txtKoeffB33
            // 
            this.txtKoeffB33.Location = new System.Drawing.Point(103, 94);
            this.txtKoeffB33.Name = "txtKoeffB33";
            this.txtKoeffB33.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB33.TabIndex = 105;
            // 
            // txtKoeffB32
            // 
            this.txtKoeffB32.Location = new System.Drawing.Point(74, 94);
            this.txtKoeffB32.Name = "txtKoeffB32";
            this.txtKoeffB32.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB32.TabIndex = 104;
            // 
            // txtKoeffB31
            // 
            this.txtKoeffB31.Location = new System.Drawing.Point(45, 94);
            this.txtKoeffB31.Name = "txtKoeffB31";
            this.txtKoeffB31.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB31.TabIndex = 103;
            // 
            // txtKoeffB30
            // 
            this.txtKoeffB30.Location = new System.Drawing.Point(16, 94);
            this.txtKoeffB30.Name = "txtKoeffB30";
            this.txtKoeffB30.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB30.TabIndex = 102;
            // 
            // txtKoeffB27
            // 
            this.txtKoeffB27.Location = new System.Drawing.Point(219, 75);
            this.txtKoeffB27.Name = "txtKoeffB27";
            this.txtKoeffB27.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB27.TabIndex = 101;
            // 
            // txtKoeffB26
            // 
            this.txtKoeffB26.Location = new System.Drawing.Point(190, 75);
            this.txtKoeffB26.Name = "txtKoeffB26";
            this.txtKoeffB26.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB26.TabIndex = 100;
            // 
            // txtKoeffB25
            // 
            this.txtKoeffB25.Location = new System.Drawing.Point(161, 75);
            this.txtKoeffB25.Name = "txtKoeffB25";
            this.txtKoeffB25.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB25.TabIndex = 99;
            // 
            // txtKoeffB24
            // 
            this.txtKoeffB24.Location = new System.Drawing.Point(132, 75);
            this.txtKoeffB24.Name = "txtKoeffB24";
            this.txtKoeffB24.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB24.TabIndex = 98;
            // 
            // txtKoeffB23
            // 
            this.txtKoeffB23.Location = new System.Drawing.Point(103, 75);
            this.txtKoeffB23.Name = "txtKoeffB23";
            this.txtKoeffB23.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB23.TabIndex = 97;
            // 
            // txtKoeffB22
            // 
            this.txtKoeffB22.Location = new System.Drawing.Point(74, 75);
            this.txtKoeffB22.Name = "txtKoeffB22";
            this.txtKoeffB22.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB22.TabIndex = 96;
            // 
            // txtKoeffB21
            // 
            this.txtKoeffB21.Location = new System.Drawing.Point(45, 75);
            this.txtKoeffB21.Name = "txtKoeffB21";
            this.txtKoeffB21.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB21.TabIndex = 95;
            // 
            // txtKoeffB20
            // 
            this.txtKoeffB20.Location = new System.Drawing.Point(16, 75);
            this.txtKoeffB20.Name = "txtKoeffB20";
            this.txtKoeffB20.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB20.TabIndex = 94;
            // 
            // txtKoeffB17
            // 
            this.txtKoeffB17.Location = new System.Drawing.Point(219, 56);
            this.txtKoeffB17.Name = "txtKoeffB17";
            this.txtKoeffB17.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB17.TabIndex = 93;
            // 
            // txtKoeffB16
            // 
            this.txtKoeffB16.Location = new System.Drawing.Point(190, 56);
            this.txtKoeffB16.Name = "txtKoeffB16";
            this.txtKoeffB16.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB16.TabIndex = 92;
            // 
            // txtKoeffB15
            // 
            this.txtKoeffB15.Location = new System.Drawing.Point(161, 56);
            this.txtKoeffB15.Name = "txtKoeffB15";
            this.txtKoeffB15.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB15.TabIndex = 91;
            // 
            // txtKoeffB14
            // 
            this.txtKoeffB14.Location = new System.Drawing.Point(132, 56);
            this.txtKoeffB14.Name = "txtKoeffB14";
            this.txtKoeffB14.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB14.TabIndex = 90;
            // 
            // txtKoeffB13
            // 
            this.txtKoeffB13.Location = new System.Drawing.Point(103, 56);
            this.txtKoeffB13.Name = "txtKoeffB13";
            this.txtKoeffB13.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB13.TabIndex = 89;
            // 
            // txtKoeffB12
            // 
            this.txtKoeffB12.Location = new System.Drawing.Point(74, 56);
            this.txtKoeffB12.Name = "txtKoeffB12";
            this.txtKoeffB12.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB12.TabIndex = 88;
            // 
            // txtKoeffB11
            // 
            this.txtKoeffB11.Location = new System.Drawing.Point(45, 56);
            this.txtKoeffB11.Name = "txtKoeffB11";
            this.txtKoeffB11.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB11.TabIndex = 87;
            // 
            // txtKoeffB10
            // 
            this.txtKoeffB10.Location = new System.Drawing.Point(16, 56);
            this.txtKoeffB10.Name = "txtKoeffB10";
            this.txtKoeffB10.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB10.TabIndex = 86;
            // 
            // txtKoeffB07
            // 
            this.txtKoeffB07.Location = new System.Drawing.Point(219, 37);
            this.txtKoeffB07.Name = "txtKoeffB07";
            this.txtKoeffB07.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB07.TabIndex = 85;
            // 
            // txtKoeffB06
            // 
            this.txtKoeffB06.Location = new System.Drawing.Point(190, 37);
            this.txtKoeffB06.Name = "txtKoeffB06";
            this.txtKoeffB06.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB06.TabIndex = 84;
            // 
            // txtKoeffB05
            // 
            this.txtKoeffB05.Location = new System.Drawing.Point(161, 37);
            this.txtKoeffB05.Name = "txtKoeffB05";
            this.txtKoeffB05.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB05.TabIndex = 83;
            // 
            // txtKoeffB04
            // 
            this.txtKoeffB04.Location = new System.Drawing.Point(132, 37);
            this.txtKoeffB04.Name = "txtKoeffB04";
            this.txtKoeffB04.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB04.TabIndex = 82;
            // 
            // txtKoeffB03
            // 
            this.txtKoeffB03.Location = new System.Drawing.Point(103, 37);
            this.txtKoeffB03.Name = "txtKoeffB03";
            this.txtKoeffB03.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB03.TabIndex = 81;
            // 
            // txtKoeffB02
            // 
            this.txtKoeffB02.Location = new System.Drawing.Point(74, 37);
            this.txtKoeffB02.Name = "txtKoeffB02";
            this.txtKoeffB02.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB02.TabIndex = 80;
            // 
            // txtKoeffB01
            // 
            this.txtKoeffB01.Location = new System.Drawing.Point(45, 37);
            this.txtKoeffB01.Name = "txtKoeffB01";
            this.txtKoeffB01.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB01.TabIndex = 79;
            // 
            // txtKoeffB00
            // 
            this.txtKoeffB00.Location = new System.Drawing.Point(16, 37);
            this.txtKoeffB00.Name = "txtKoeffB00";
            this.txtKoeffB00.Size = new System.Drawing.Size(30, 20);
            this.txtKoeffB00.TabIndex = 78;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Location = new System.Drawing.Point(13, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 13);
            this.label6.TabIndex = 77;
            this.label6.Text = "Koeffizienten Back";
            // 
            // groupQuantisierung
            // 
            this.groupQuantisierung.Controls.Add(this.txtQ77);
            this.groupQuantisierung.Controls.Add(this.txtQ76);
            this.groupQuantisierung.Controls.Add(this.txtQ75);
            this.groupQuantisierung.Controls.Add(this.txtQ74);
            this.groupQuantisierung.Controls.Add(this.txtQ73);
            this.groupQuantisierung.Controls.Add(this.txtQ72);
            this.groupQuantisierung.Controls.Add(this.txtQ71);
            this.groupQuantisierung.Controls.Add(this.txtQ70);
            this.groupQuantisierung.Controls.Add(this.txtQ67);
            this.groupQuantisierung.Controls.Add(this.txtQ66);
            this.groupQuantisierung.Controls.Add(this.txtQ65);
            this.groupQuantisierung.Controls.Add(this.txtQ64);
            this.groupQuantisierung.Controls.Add(this.txtQ63);
            this.groupQuantisierung.Controls.Add(this.txtQ62);
            this.groupQuantisierung.Controls.Add(this.txtQ61);
            this.groupQuantisierung.Controls.Add(this.txtQ60);
            this.groupQuantisierung.Controls.Add(this.txtQ57);
            this.groupQuantisierung.Controls.Add(this.txtQ56);
            this.groupQuantisierung.Controls.Add(this.txtQ55);
            this.groupQuantisierung.Controls.Add(this.txtQ54);
            this.groupQuantisierung.Controls.Add(this.txtQ53);
            this.groupQuantisierung.Controls.Add(this.txtQ52);
            this.groupQuantisierung.Controls.Add(this.txtQ51);
            this.groupQuantisierung.Controls.Add(this.txtQ50);
            this.groupQuantisierung.Controls.Add(this.txtQ47);
            this.groupQuantisierung.Controls.Add(this.txtQ46);
            this.groupQuantisierung.Controls.Add(this.txtQ45);
            this.groupQuantisierung.Controls.Add(this.txtQ44);
            this.groupQuantisierung.Controls.Add(this.txtQ43);
            this.groupQuantisierung.Controls.Add(this.txtQ42);
            this.groupQuantisierung.Controls.Add(this.txtQ41);
            this.groupQuantisierung.Controls.Add(this.txtQ40);
            this.groupQuantisierung.Controls.Add(this.txtQ37);
            this.groupQuantisierung.Controls.Add(this.txtQ36);
            this.groupQuantisierung.Controls.Add(this.txtQ35);
            this.groupQuantisierung.Controls.Add(this.txtQ34);
            this.groupQuantisierung.Controls.Add(this.txtQ33);
            this.groupQuantisierung.Controls.Add(this.txtQ32);
            this.groupQuantisierung.Controls.Add(this.txtQ31);
            this.groupQuantisierung.Controls.Add(this.txtQ30);
            this.groupQuantisierung.Controls.Add(this.txtQ27);
            this.groupQuantisierung.Controls.Add(this.txtQ26);
            this.groupQuantisierung.Controls.Add(this.txtQ25);
            this.groupQuantisierung.Controls.Add(this.txtQ24);
            this.groupQuantisierung.Controls.Add(this.txtQ23);
            this.groupQuantisierung.Controls.Add(this.txtQ22);
            this.groupQuantisierung.Controls.Add(this.txtQ21);
            this.groupQuantisierung.Controls.Add(this.txtQ20);
            this.groupQuantisierung.Controls.Add(this.txtQ17);
            this.groupQuantisierung.Controls.Add(this.txtQ16);
            this.groupQuantisierung.Controls.Add(this.txtQ15);
            this.groupQuantisierung.Controls.Add(this.txtQ14);
            this.groupQuantisierung.Controls.Add(this.txtQ13);
            this.groupQuantisierung.Controls.Add(this.txtQ12);
            this.groupQuantisierung.Controls.Add(this.txtQ11);
            this.groupQuantisierung.Controls.Add(this.txtQ10);
            this.groupQuantisierung.Controls.Add(this.txtQ07);
            this.groupQuantisierung.Controls.Add(this.txtQ06);
            this.groupQuantisierung.Controls.Add(this.txtQ05);
            this.groupQuantisierung.Controls.Add(this.txtQ04);
            this.groupQuantisierung.Controls.Add(this.txtQ03);
            this.groupQuantisierung.Controls.Add(this.txtQ02);
            this.groupQuantisierung.Controls.Add(this.txtQ01);
            this.groupQuantisierung.Controls.Add(this.txtQ00);
            this.groupQuantisierung.Controls.Add(this.label9);
            this.groupQuantisierung.Location = new System.Drawing.Point(772, 398);
            this.groupQuantisierung.Name = "groupQuantisierung";
            this.groupQuantisierung.Size = new System.Drawing.Size(745, 438);
            this.groupQuantisierung.TabIndex = 144;
            this.groupQuantisierung.TabStop = false;
            this.groupQuantisierung.Visible = false;
            this.groupQuantisierung.Enter += new System.EventHandler(this.groupQuantisierung_Enter);
            // 
            // txtQ77
            // 
            this.txtQ77.Location = new System.Drawing.Point(219, 170);
            this.txtQ77.Name = "txtQ77";
            this.txtQ77.Size = new System.Drawing.Size(30, 20);
            this.txtQ77.TabIndex = 141;
            this.txtQ77.Text = "100";
            this.txtQ77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ76
            // 
            this.txtQ76.Location = new System.Drawing.Point(190, 170);
            this.txtQ76.Name = "txtQ76";
            this.txtQ76.Size = new System.Drawing.Size(30, 20);
            this.txtQ76.TabIndex = 140;
            this.txtQ76.Text = "86";
            this.txtQ76.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ75
            // 
            this.txtQ75.Location = new System.Drawing.Point(161, 170);
            this.txtQ75.Name = "txtQ75";
            this.txtQ75.Size = new System.Drawing.Size(30, 20);
            this.txtQ75.TabIndex = 139;
            this.txtQ75.Text = "73";
            this.txtQ75.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ74
            // 
            this.txtQ74.Location = new System.Drawing.Point(132, 170);
            this.txtQ74.Name = "txtQ74";
            this.txtQ74.Size = new System.Drawing.Size(30, 20);
            this.txtQ74.TabIndex = 138;
            this.txtQ74.Text = "62";
            this.txtQ74.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ73
            // 
            this.txtQ73.Location = new System.Drawing.Point(103, 170);
            this.txtQ73.Name = "txtQ73";
            this.txtQ73.Size = new System.Drawing.Size(30, 20);
            this.txtQ73.TabIndex = 137;
            this.txtQ73.Text = "52";
            this.txtQ73.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ72
            // 
            this.txtQ72.Location = new System.Drawing.Point(74, 170);
            this.txtQ72.Name = "txtQ72";
            this.txtQ72.Size = new System.Drawing.Size(30, 20);
            this.txtQ72.TabIndex = 136;
            this.txtQ72.Text = "44";
            this.txtQ72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ71
            // 
            this.txtQ71.Location = new System.Drawing.Point(45, 170);
            this.txtQ71.Name = "txtQ71";
            this.txtQ71.Size = new System.Drawing.Size(30, 20);
            this.txtQ71.TabIndex = 135;
            this.txtQ71.Text = "38";
            this.txtQ71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ70
            // 
            this.txtQ70.Location = new System.Drawing.Point(16, 170);
            this.txtQ70.Name = "txtQ70";
            this.txtQ70.Size = new System.Drawing.Size(30, 20);
            this.txtQ70.TabIndex = 134;
            this.txtQ70.Text = "32";
            this.txtQ70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ67
            // 
            this.txtQ67.Location = new System.Drawing.Point(219, 151);
            this.txtQ67.Name = "txtQ67";
            this.txtQ67.Size = new System.Drawing.Size(30, 20);
            this.txtQ67.TabIndex = 133;
            this.txtQ67.Text = "86";
            this.txtQ67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ66
            // 
            this.txtQ66.Location = new System.Drawing.Point(190, 151);
            this.txtQ66.Name = "txtQ66";
            this.txtQ66.Size = new System.Drawing.Size(30, 20);
            this.txtQ66.TabIndex = 132;
            this.txtQ66.Text = "73";
            this.txtQ66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ65
            // 
            this.txtQ65.Location = new System.Drawing.Point(161, 151);
            this.txtQ65.Name = "txtQ65";
            this.txtQ65.Size = new System.Drawing.Size(30, 20);
            this.txtQ65.TabIndex = 131;
            this.txtQ65.Text = "62";
            this.txtQ65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ64
            // 
            this.txtQ64.Location = new System.Drawing.Point(132, 151);
            this.txtQ64.Name = "txtQ64";
            this.txtQ64.Size = new System.Drawing.Size(30, 20);
            this.txtQ64.TabIndex = 130;
            this.txtQ64.Text = "52";
            this.txtQ64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ63
            // 
            this.txtQ63.Location = new System.Drawing.Point(103, 151);
            this.txtQ63.Name = "txtQ63";
            this.txtQ63.Size = new System.Drawing.Size(30, 20);
            this.txtQ63.TabIndex = 129;
            this.txtQ63.Text = "44";
            this.txtQ63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ62
            // 
            this.txtQ62.Location = new System.Drawing.Point(74, 151);
            this.txtQ62.Name = "txtQ62";
            this.txtQ62.Size = new System.Drawing.Size(30, 20);
            this.txtQ62.TabIndex = 128;
            this.txtQ62.Text = "38";
            this.txtQ62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ61
            // 
            this.txtQ61.Location = new System.Drawing.Point(45, 151);
            this.txtQ61.Name = "txtQ61";
            this.txtQ61.Size = new System.Drawing.Size(30, 20);
            this.txtQ61.TabIndex = 127;
            this.txtQ61.Text = "32";
            this.txtQ61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ60
            // 
            this.txtQ60.Location = new System.Drawing.Point(16, 151);
            this.txtQ60.Name = "txtQ60";
            this.txtQ60.Size = new System.Drawing.Size(30, 20);
            this.txtQ60.TabIndex = 126;
            this.txtQ60.Text = "27";
            this.txtQ60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ57
            // 
            this.txtQ57.Location = new System.Drawing.Point(219, 132);
            this.txtQ57.Name = "txtQ57";
            this.txtQ57.Size = new System.Drawing.Size(30, 20);
            this.txtQ57.TabIndex = 125;
            this.txtQ57.Text = "73";
            this.txtQ57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ56
            // 
            this.txtQ56.Location = new System.Drawing.Point(190, 132);
            this.txtQ56.Name = "txtQ56";
            this.txtQ56.Size = new System.Drawing.Size(30, 20);
            this.txtQ56.TabIndex = 124;
            this.txtQ56.Text = "62";
            this.txtQ56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ55
            // 
            this.txtQ55.Location = new System.Drawing.Point(161, 132);
            this.txtQ55.Name = "txtQ55";
            this.txtQ55.Size = new System.Drawing.Size(30, 20);
            this.txtQ55.TabIndex = 123;
            this.txtQ55.Text = "52";
            this.txtQ55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ54
            // 
            this.txtQ54.Location = new System.Drawing.Point(132, 132);
            this.txtQ54.Name = "txtQ54";
            this.txtQ54.Size = new System.Drawing.Size(30, 20);
            this.txtQ54.TabIndex = 122;
            this.txtQ54.Text = "44";
            this.txtQ54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ53
            // 
            this.txtQ53.Location = new System.Drawing.Point(103, 132);
            this.txtQ53.Name = "txtQ53";
            this.txtQ53.Size = new System.Drawing.Size(30, 20);
            this.txtQ53.TabIndex = 121;
            this.txtQ53.Text = "38";
            this.txtQ53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ52
            // 
            this.txtQ52.Location = new System.Drawing.Point(74, 132);
            this.txtQ52.Name = "txtQ52";
            this.txtQ52.Size = new System.Drawing.Size(30, 20);
            this.txtQ52.TabIndex = 120;
            this.txtQ52.Text = "32";
            this.txtQ52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ51
            // 
            this.txtQ51.Location = new System.Drawing.Point(45, 132);
            this.txtQ51.Name = "txtQ51";
            this.txtQ51.Size = new System.Drawing.Size(30, 20);
            this.txtQ51.TabIndex = 119;
            this.txtQ51.Text = "27";
            this.txtQ51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ50
            // 
            this.txtQ50.Location = new System.Drawing.Point(16, 132);
            this.txtQ50.Name = "txtQ50";
            this.txtQ50.Size = new System.Drawing.Size(30, 20);
            this.txtQ50.TabIndex = 118;
            this.txtQ50.Text = "23";
            this.txtQ50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ47
            // 
            this.txtQ47.Location = new System.Drawing.Point(219, 113);
            this.txtQ47.Name = "txtQ47";
            this.txtQ47.Size = new System.Drawing.Size(30, 20);
            this.txtQ47.TabIndex = 117;
            this.txtQ47.Text = "62";
            this.txtQ47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ46
            // 
            this.txtQ46.Location = new System.Drawing.Point(190, 113);
            this.txtQ46.Name = "txtQ46";
            this.txtQ46.Size = new System.Drawing.Size(30, 20);
            this.txtQ46.TabIndex = 116;
            this.txtQ46.Text = "52";
            this.txtQ46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ45
            // 
            this.txtQ45.Location = new System.Drawing.Point(161, 113);
            this.txtQ45.Name = "txtQ45";
            this.txtQ45.Size = new System.Drawing.Size(30, 20);
            this.txtQ45.TabIndex = 115;
            this.txtQ45.Text = "44";
            this.txtQ45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ44
            // 
            this.txtQ44.Location = new System.Drawing.Point(132, 113);
            this.txtQ44.Name = "txtQ44";
            this.txtQ44.Size = new System.Drawing.Size(30, 20);
            this.txtQ44.TabIndex = 114;
            this.txtQ44.Text = "38";
            this.txtQ44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ43
            // 
            this.txtQ43.Location = new System.Drawing.Point(103, 113);
            this.txtQ43.Name = "txtQ43";
            this.txtQ43.Size = new System.Drawing.Size(30, 20);
            this.txtQ43.TabIndex = 113;
            this.txtQ43.Text = "32";
            this.txtQ43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ42
            // 
            this.txtQ42.Location = new System.Drawing.Point(74, 113);
            this.txtQ42.Name = "txtQ42";
            this.txtQ42.Size = new System.Drawing.Size(30, 20);
            this.txtQ42.TabIndex = 112;
            this.txtQ42.Text = "27";
            this.txtQ42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ41
            // 
            this.txtQ41.Location = new System.Drawing.Point(45, 113);
            this.txtQ41.Name = "txtQ41";
            this.txtQ41.Size = new System.Drawing.Size(30, 20);
            this.txtQ41.TabIndex = 111;
            this.txtQ41.Text = "23";
            this.txtQ41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ40
            // 
            this.txtQ40.Location = new System.Drawing.Point(16, 113);
            this.txtQ40.Name = "txtQ40";
            this.txtQ40.Size = new System.Drawing.Size(30, 20);
            this.txtQ40.TabIndex = 110;
            this.txtQ40.Text = "20";
            this.txtQ40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ37
            // 
            this.txtQ37.Location = new System.Drawing.Point(219, 94);
            this.txtQ37.Name = "txtQ37";
            this.txtQ37.Size = new System.Drawing.Size(30, 20);
            this.txtQ37.TabIndex = 109;
            this.txtQ37.Text = "52";
            this.txtQ37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ36
            // 
            this.txtQ36.Location = new System.Drawing.Point(190, 94);
            this.txtQ36.Name = "txtQ36";
            this.txtQ36.Size = new System.Drawing.Size(30, 20);
            this.txtQ36.TabIndex = 108;
            this.txtQ36.Text = "44";
            this.txtQ36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ35
            // 
            this.txtQ35.Location = new System.Drawing.Point(161, 94);
            this.txtQ35.Name = "txtQ35";
            this.txtQ35.Size = new System.Drawing.Size(30, 20);
            this.txtQ35.TabIndex = 107;
            this.txtQ35.Text = "38";
            this.txtQ35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ34
            // 
            this.txtQ34.Location = new System.Drawing.Point(132, 94);
            this.txtQ34.Name = "txtQ34";
            this.txtQ34.Size = new System.Drawing.Size(30, 20);
            this.txtQ34.TabIndex = 106;
            this.txtQ34.Text = "32";
            this.txtQ34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ33
            // 
            this.txtQ33.Location = new System.Drawing.Point(103, 94);
            this.txtQ33.Name = "txtQ33";
            this.txtQ33.Size = new System.Drawing.Size(30, 20);
            this.txtQ33.TabIndex = 105;
            this.txtQ33.Text = "27";
            this.txtQ33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ32
            // 
            this.txtQ32.Location = new System.Drawing.Point(74, 94);
            this.txtQ32.Name = "txtQ32";
            this.txtQ32.Size = new System.Drawing.Size(30, 20);
            this.txtQ32.TabIndex = 104;
            this.txtQ32.Text = "23";
            this.txtQ32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ31
            // 
            this.txtQ31.Location = new System.Drawing.Point(45, 94);
            this.txtQ31.Name = "txtQ31";
            this.txtQ31.Size = new System.Drawing.Size(30, 20);
            this.txtQ31.TabIndex = 103;
            this.txtQ31.Text = "20";
            this.txtQ31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ30
            // 
            this.txtQ30.Location = new System.Drawing.Point(16, 94);
            this.txtQ30.Name = "txtQ30";
            this.txtQ30.Size = new System.Drawing.Size(30, 20);
            this.txtQ30.TabIndex = 102;
            this.txtQ30.Text = "17";
            this.txtQ30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ27
            // 
            this.txtQ27.Location = new System.Drawing.Point(219, 75);
            this.txtQ27.Name = "txtQ27";
            this.txtQ27.Size = new System.Drawing.Size(30, 20);
            this.txtQ27.TabIndex = 101;
            this.txtQ27.Text = "44";
            this.txtQ27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ26
            // 
            this.txtQ26.Location = new System.Drawing.Point(190, 75);
            this.txtQ26.Name = "txtQ26";
            this.txtQ26.Size = new System.Drawing.Size(30, 20);
            this.txtQ26.TabIndex = 100;
            this.txtQ26.Text = "38";
            this.txtQ26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ25
            // 
            this.txtQ25.Location = new System.Drawing.Point(161, 75);
            this.txtQ25.Name = "txtQ25";
            this.txtQ25.Size = new System.Drawing.Size(30, 20);
            this.txtQ25.TabIndex = 99;
            this.txtQ25.Text = "32";
            this.txtQ25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ24
            // 
            this.txtQ24.Location = new System.Drawing.Point(132, 75);
            this.txtQ24.Name = "txtQ24";
            this.txtQ24.Size = new System.Drawing.Size(30, 20);
            this.txtQ24.TabIndex = 98;
            this.txtQ24.Text = "27";
            this.txtQ24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ23
            // 
            this.txtQ23.Location = new System.Drawing.Point(103, 75);
            this.txtQ23.Name = "txtQ23";
            this.txtQ23.Size = new System.Drawing.Size(30, 20);
            this.txtQ23.TabIndex = 97;
            this.txtQ23.Text = "23";
            this.txtQ23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ22
            // 
            this.txtQ22.Location = new System.Drawing.Point(74, 75);
            this.txtQ22.Name = "txtQ22";
            this.txtQ22.Size = new System.Drawing.Size(30, 20);
            this.txtQ22.TabIndex = 96;
            this.txtQ22.Text = "20";
            this.txtQ22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ21
            // 
            this.txtQ21.Location = new System.Drawing.Point(45, 75);
            this.txtQ21.Name = "txtQ21";
            this.txtQ21.Size = new System.Drawing.Size(30, 20);
            this.txtQ21.TabIndex = 95;
            this.txtQ21.Text = "17";
            this.txtQ21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ20
            // 
            this.txtQ20.Location = new System.Drawing.Point(16, 75);
            this.txtQ20.Name = "txtQ20";
            this.txtQ20.Size = new System.Drawing.Size(30, 20);
            this.txtQ20.TabIndex = 94;
            this.txtQ20.Text = "14";
            this.txtQ20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ17
            // 
            this.txtQ17.Location = new System.Drawing.Point(219, 56);
            this.txtQ17.Name = "txtQ17";
            this.txtQ17.Size = new System.Drawing.Size(30, 20);
            this.txtQ17.TabIndex = 93;
            this.txtQ17.Text = "38";
            this.txtQ17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ16
            // 
            this.txtQ16.Location = new System.Drawing.Point(190, 56);
            this.txtQ16.Name = "txtQ16";
            this.txtQ16.Size = new System.Drawing.Size(30, 20);
            this.txtQ16.TabIndex = 92;
            this.txtQ16.Text = "32";
            this.txtQ16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ15
            // 
            this.txtQ15.Location = new System.Drawing.Point(161, 56);
            this.txtQ15.Name = "txtQ15";
            this.txtQ15.Size = new System.Drawing.Size(30, 20);
            this.txtQ15.TabIndex = 91;
            this.txtQ15.Text = "27";
            this.txtQ15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ14
            // 
            this.txtQ14.Location = new System.Drawing.Point(132, 56);
            this.txtQ14.Name = "txtQ14";
            this.txtQ14.Size = new System.Drawing.Size(30, 20);
            this.txtQ14.TabIndex = 90;
            this.txtQ14.Text = "23";
            this.txtQ14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ13
            // 
            this.txtQ13.Location = new System.Drawing.Point(103, 56);
            this.txtQ13.Name = "txtQ13";
            this.txtQ13.Size = new System.Drawing.Size(30, 20);
            this.txtQ13.TabIndex = 89;
            this.txtQ13.Text = "20";
            this.txtQ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ12
            // 
            this.txtQ12.Location = new System.Drawing.Point(74, 56);
            this.txtQ12.Name = "txtQ12";
            this.txtQ12.Size = new System.Drawing.Size(30, 20);
            this.txtQ12.TabIndex = 88;
            this.txtQ12.Text = "17";
            this.txtQ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ11
            // 
            this.txtQ11.Location = new System.Drawing.Point(45, 56);
            this.txtQ11.Name = "txtQ11";
            this.txtQ11.Size = new System.Drawing.Size(30, 20);
            this.txtQ11.TabIndex = 87;
            this.txtQ11.Text = "14";
            this.txtQ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ10
            // 
            this.txtQ10.Location = new System.Drawing.Point(16, 56);
            this.txtQ10.Name = "txtQ10";
            this.txtQ10.Size = new System.Drawing.Size(30, 20);
            this.txtQ10.TabIndex = 86;
            this.txtQ10.Text = "12";
            this.txtQ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ07
            // 
            this.txtQ07.Location = new System.Drawing.Point(219, 37);
            this.txtQ07.Name = "txtQ07";
            this.txtQ07.Size = new System.Drawing.Size(30, 20);
            this.txtQ07.TabIndex = 85;
            this.txtQ07.Text = "32";
            this.txtQ07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ06
            // 
            this.txtQ06.Location = new System.Drawing.Point(190, 37);
            this.txtQ06.Name = "txtQ06";
            this.txtQ06.Size = new System.Drawing.Size(30, 20);
            this.txtQ06.TabIndex = 84;
            this.txtQ06.Text = "27";
            this.txtQ06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ05
            // 
            this.txtQ05.Location = new System.Drawing.Point(161, 37);
            this.txtQ05.Name = "txtQ05";
            this.txtQ05.Size = new System.Drawing.Size(30, 20);
            this.txtQ05.TabIndex = 83;
            this.txtQ05.Text = "23";
            this.txtQ05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ04
            // 
            this.txtQ04.Location = new System.Drawing.Point(132, 37);
            this.txtQ04.Name = "txtQ04";
            this.txtQ04.Size = new System.Drawing.Size(30, 20);
            this.txtQ04.TabIndex = 82;
            this.txtQ04.Text = "20";
            this.txtQ04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ03
            // 
            this.txtQ03.Location = new System.Drawing.Point(103, 37);
            this.txtQ03.Name = "txtQ03";
            this.txtQ03.Size = new System.Drawing.Size(30, 20);
            this.txtQ03.TabIndex = 81;
            this.txtQ03.Text = "17";
            this.txtQ03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ02
            // 
            this.txtQ02.Location = new System.Drawing.Point(74, 37);
            this.txtQ02.Name = "txtQ02";
            this.txtQ02.Size = new System.Drawing.Size(30, 20);
            this.txtQ02.TabIndex = 80;
            this.txtQ02.Text = "14";
            this.txtQ02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ01
            // 
            this.txtQ01.Location = new System.Drawing.Point(45, 37);
            this.txtQ01.Name = "txtQ01";
            this.txtQ01.Size = new System.Drawing.Size(30, 20);
            this.txtQ01.TabIndex = 79;
            this.txtQ01.Text = "12";
            this.txtQ01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtQ00
            // 
            this.txtQ00.Location = new System.Drawing.Point(16, 37);
            this.txtQ00.Name = "txtQ00";
            this.txtQ00.Size = new System.Drawing.Size(30, 20);
            this.txtQ00.TabIndex = 78;
            this.txtQ00.Text = "10";
            this.txtQ00.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(108, 13);
            this.label9.TabIndex = 77;
            this.label9.Text = "Quantisierungstabelle";
            // 
            // cmdICosinusTab
            // 
            this.cmdICosinusTab.Location = new System.Drawing.Point(345, 8);
            this.cmdICosinusTab.Name = "cmdICosinusTab";
            this.cmdICosinusTab.Size = new System.Drawing.Size(80, 20);
            this.cmdICosinusTab.TabIndex = 336;
            this.cmdICosinusTab.Text = "iDCT";
            this.cmdICosinusTab.UseVisualStyleBackColor = true;
            this.cmdICosinusTab.Click += new System.EventHandler(this.cmdICosinusTab_Click);
            // 
            // cmdQuantisierungTab
            // 
            this.cmdQuantisierungTab.Location = new System.Drawing.Point(431, 8);
            this.cmdQuantisierungTab.Name = "cmdQuantisierungTab";
            this.cmdQuantisierungTab.Size = new System.Drawing.Size(80, 20);
            this.cmdQuantisierungTab.TabIndex = 337;
            this.cmdQuantisierungTab.Text = "Quantisierung";
            this.cmdQuantisierungTab.UseVisualStyleBackColor = true;
            this.cmdQuantisierungTab.Click += new System.EventHandler(this.cmdQuantisierungTab_Click);
            // 
            // lblInfoTitle
            // 
            this.lblInfoTitle.AutoSize = true;
            this.lblInfoTitle.Location = new System.Drawing.Point(12, 28);
            this.lblInfoTitle.Name = "lblInfoTitle";
            this.lblInfoTitle.Size = new System.Drawing.Size(109, 13);
            this.lblInfoTitle.TabIndex = 339;
            this.lblInfoTitle.Text = "Programm Information";
            // 
            // lblInfoText
            // 
            this.lblInfoText.AutoSize = true;
            this.lblInfoText.Location = new System.Drawing.Point(12, 48);
            this.lblInfoText.Name = "lblInfoText";
            this.lblInfoText.Size = new System.Drawing.Size(93, 13);
            this.lblInfoText.TabIndex = 340;
            this.lblInfoText.Text = "This program ist ...";
            // 
            // groupInfo
            // 
            this.groupInfo.Controls.Add(this.lblCopyright);
            this.groupInfo.Controls.Add(this.pictureBox1);
            this.groupInfo.Controls.Add(this.label10);
            this.groupInfo.Controls.Add(this.lblQTabInfo);
            this.groupInfo.Controls.Add(this.lbliDCTTabInfo);
            this.groupInfo.Controls.Add(this.label12);
            this.groupInfo.Controls.Add(this.label11);
            this.groupInfo.Controls.Add(this.lblDCTTabInfo);
            this.groupInfo.Controls.Add(this.label8);
            this.groupInfo.Controls.Add(this.lblInfoTitle);
            this.groupInfo.Controls.Add(this.lblInfoText);
            this.groupInfo.Location = new System.Drawing.Point(238, 17);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new System.Drawing.Size(745, 438);
            this.groupInfo.TabIndex = 341;
            this.groupInfo.TabStop = false;
            this.groupInfo.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(225, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 347;
            this.label10.Text = "Formeln";
            // 
            // lblQTabInfo
            // 
            this.lblQTabInfo.AutoSize = true;
            this.lblQTabInfo.Location = new System.Drawing.Point(12, 358);
            this.lblQTabInfo.Name = "lblQTabInfo";
            this.lblQTabInfo.Size = new System.Drawing.Size(41, 13);
            this.lblQTabInfo.TabIndex = 346;
            this.lblQTabInfo.Text = "label14";
            // 
            // lbliDCTTabInfo
            // 
            this.lbliDCTTabInfo.AutoSize = true;
            this.lbliDCTTabInfo.Location = new System.Drawing.Point(12, 224);
            this.lbliDCTTabInfo.Name = "lbliDCTTabInfo";
            this.lbliDCTTabInfo.Size = new System.Drawing.Size(41, 13);
            this.lbliDCTTabInfo.TabIndex = 345;
            this.lbliDCTTabInfo.Text = "label13";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 338);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(103, 13);
            this.label12.TabIndex = 344;
            this.label12.Text = "Quantisierung Reiter";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 206);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 13);
            this.label11.TabIndex = 343;
            this.label11.Text = "iDCT Reiter";
            // 
            // lblDCTTabInfo
            // 
            this.lblDCTTabInfo.AutoSize = true;
            this.lblDCTTabInfo.Location = new System.Drawing.Point(12, 131);
            this.lblDCTTabInfo.Name = "lblDCTTabInfo";
            this.lblDCTTabInfo.Size = new System.Drawing.Size(41, 13);
            this.lblDCTTabInfo.TabIndex = 342;
            this.lblDCTTabInfo.Text = "label10";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 13);
            this.label8.TabIndex = 341;
            this.label8.Text = "DCT Reiter";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(228, 224);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(511, 178);
            this.pictureBox1.TabIndex = 348;
            this.pictureBox1.TabStop = false;
            // 
            // lblCopyright
            // 
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(13, 414);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(668, 13);
            this.lblCopyright.TabIndex = 0;
            this.lblCopyright.Text = "copyright";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 498);
            this.Controls.Add(this.cmdCosinusTab);
            this.Controls.Add(this.cmdQuantisierungTab);
            this.Controls.Add(this.cmdICosinusTab);
            this.Controls.Add(this.groupQuantisierung);
            this.Controls.Add(this.groupiCosinus);
            this.Controls.Add(this.groupCosinus);
            this.Controls.Add(this.groupInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "iDCT";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupCosinus.ResumeLayout(false);
            this.groupCosinus.PerformLayout();
            this.groupiCosinus.ResumeLayout(false);
            this.groupiCosinus.PerformLayout();
            this.groupQuantisierung.ResumeLayout(false);
            this.groupQuantisierung.PerformLayout();
            this.groupInfo.ResumeLayout(false);
            this.groupInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
