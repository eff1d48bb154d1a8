using System;

namespace TelnoVel
{
	/// <summary>
	/// Summary description for ConstrStrengthCalculation.
	/// </summary>
	public class ConstrStrengthCalculation
	{
		/*******************************
		*       Stálé hodnoty          *
		********************************/
		public const decimal ALFA = 1m;
		public const decimal PI = 3.14159265358979m;
		public const decimal E_S = 200m;		// tah i tlak GPa
		public const decimal DELTA_C = 5m;
		
		/*******************************
		*   Vstupní hodnoty průřezu    *
		********************************/
		public bool prurez;
		public double d0;			// tl. betonové vrstvy	
		public double b0;			// šířka betonové vrstvy	mm
		public double MRd0pom;		// pomocná proměnná pro výpočet únosnosti v případě tl. tlače v betonu
		public double Mupom;		// pomocná proměnná pro výpočet únosnosti v případě tl. tlače v betonu
		public double xpom;			// pomocná proměnná pro výpočet polohy ose neutrální osy
		public double bb;			// šířka průřezu mm   
		public double bbd;			// pomocná proměnná
		public double ksiRad;		// pomocná proměnná			
		public double ksiCotg;		// pomocná proměnná	
		public double b;					// šířka průřezu mm
		
		public double h;					// výška průřezu mm
		public double d1;					// vzdálenost tahu
		public double d2;					// vzdálenost tlaku
		public double bf;					// šířka výztuže		
		public double tf;					// tloušťka výztuže     
		public double d;					// návrhová výška        
		public double hf;					// šířka výztuže			
		public double ss;					// rozteč
		
		public double As2;					// plocha tlakové výztuže			
		public double As1;					// plocha tahové výztuže
		public double Asw;					// plocha výztuže ve smyku
		public double Afrp;					// plocha FRP
				
		public double BetFcd;				// pevnost v tlaku
		public double BetFctk05;			// pevnost v tahu
		public double BetFctm;
		public double BetEb;				// modul pružnosti betonu
		public double BetFck;				// charakteristická hodnota válcové pevnosti (tlaku)
		public double OclTahFyd;			// návratová hodnota pevnosti v tahu u tahové výztuže - 1,15 a normové hodnota 1,0
		public double OclTlakFyd;			// návratová hodnota pevnosti v tahu u tlakové výztuže - 1,15 a normové hodnota 1,0	
		public double OclTrmFyd;			// návratová hodnota pevnosti v tahu u tahové výztuže ve smyku- 1,15 a normové hodnota 1,0	
		public double OclEss;				// modul pružnosti výztuže DMSA
		public double Efrp;					// pružnost u FRP

		// hodnoty pro soubeh
		public double M0;					// max. moment od míry vyuzití
		public double Psi; 
		public double Eflim;
		public double Kc;
		public double AlfaK;
		public double C1;
		public double souc1;
		public double souc2;
		public double TauRd;
		public double Taukk;		
		public double Mu;				// max. moment v závislosti na vyztuze FRP

		// hodnoty pro porovani
		public double MRd0;			// návrhová hodnota únosnost průřezu
		public double MRd;          // návrhová hodnota únosnost průřezu vyztuzeného
		public double Lbmax;		// max. délka kotvení vyztuže
		public double EpsF;			// hodnota poměrné deformace frp
		public double EpsC;			// hodnota poměrné deformace betonu
		public double EpsS1;		// hodnota poměrné deformace betonu v tahové výztuži
		public double EpsS2; 		// hodnota poměrné deformace betonu v tlakové výztuži
		
		public bool St1;
		public bool St2;
		public bool St3;

		public string ZesResTxt;   // hodnota pro vypis

		/*******************************
		*   Vstupní hodnoty smyk       *
		********************************/
		public double SmykVsd;		// posouvajicí síla v konstrukci
		public double SmykKsi;		// vypočtený úhel sklonu šikmých tlačených flexurálních trhlin
		public double SmykVrdmax;	// tlak pruhy max. posudková únosnost v tahu/tlaku
		public double SmykVrdc;		// smyková únosnost betonu v ocelové smykové výztuži
		public double SmykVrds;		// smykova únosnost s ohledem na výztuž		
		public string SmykResTxt;	// hodnota pro vypis

		/*******************************
		*     Vstupní hodnoty FRP      *
		********************************/
		public double MaterialBf;		// šířka pásu
		public double MaterialTf;		// tloušťka pásu
		public double MaterialSf;		// rozteč pásků
		public double MaterialAlfa;		// sklon pásků
		public double MaterialA0;		// vzdálenost začátku pásků od podpory
		public double Efw;				// modul pružnosti FRP ve smyku	
		public double Epsfwd;			// dotvarování
		public double MaterialVrdf;     // vypočtená únosnost pásků FRP		
        public double MaterialVrd;		// smyková únosnost prvku - při navrhování
		public string MaterialResTxt;	// hodnota pro vypis 

		/*******************************
		*       Hodnoty z aplikace     *
		********************************/
		public double PreEpsC;			// hodnota předpokládané poměrné deformace betonu
		public double PreEpsS2;			// hodnota předpokládané poměrné deformace betonu v tlakové výztuži
		public double PreEpsS1;			// hodnota předpokládané poměrné deformace betonu v tahové výztuži
		public double PreEpsF;			// hodnota předpokládané poměrné deformace FRP
		public double K92;

		public double VyztuzAlfa;


		public ConstrStrengthCalculation()
		{
			Kc=1;
			AlfaK=0.9;
			C1=0.64;
			souc1=2.0;
			souc2= C1;
			TauRd=0.39;
			Taukk=27980388.3861;
			MRd0pom=-1;
			Mupom=-1;
		}

		/// <summary>
		/// Runs the bending check for one load case and overwrites every result field. FRP type "L"
		/// and "T" set C1, souc1 and souc2; any other type keeps the values left by the previous
		/// call or by the constructor. All moments, strains and Lbmax leave this method multiplied
		/// by 1000 and rounded to two places, so calling it twice on the same object rescales
		/// values that a later step reads back.
		/// </summary>
		public void Calculate(FrpTyp typ)
		{
			if (typ.Typ=="L")
			{
				C1=0.64;
				souc1=2.0;
				souc2=C1;
			}
				else if(typ.Typ=="T")
			{
				if (typ.Kind=="P")
				{
					C1=0.18;
					souc1=1.35;
					souc2=2.8;
				}
				else
				{
					C1=0.16;
					souc1=1.29;
					souc2=2.64;
				}
			}

			d=h-d1;
			double n1 = OclEss/BetEb;																	//1
			double aa = 0.5*b;																						//1.15
			double bb = n1*As2+n1*As1;																		//1.16
			double cc = -n1*As1*d + n1*As2*(-d2);													//1.17
			// Positive root of 0.5*b*x^2 + n1*(As1+As2)*x - n1*(As1*d + As2*d2) = 0, which is the
			// elastic cracked-section neutral axis. Because cc is negative for positive areas, the
			// discriminant stays positive and the root lies above zero.
			double xxx = (-bb +Math.Sqrt(bb*bb-4*aa*cc))/(2*aa);					//1.14
			
			double Ix = (b*xxx*xxx*xxx)/3 + n1*As2*(xxx-d2)*(xxx-d2) + n1*As1*(d-xxx)*(d-xxx);		// 1.12

			// sigWB*(h-xxx)/xxx scales the strain from the top face to the bottom fibre by similar
			// triangles across the neutral axis.
			double sigWB =	M0*xxx/(BetEb*Ix);							// poměrná deformace na horní líci
			
			EpsC = sigWB*(h-xxx)/xxx;											//1.13
			

			// 1. rovnice rovnovahy medzni napjatostni stav 1
			double RstT	= As1*OclTahFyd;									//napojteni sil
			double RstP	= As2*OclTlakFyd;
			double RfrpT = Afrp*Eflim*Efrp; 
			double RbP  = 0.85*Psi*BetFcd*b;
			double pom = 0.45*d;											//napojteni polohy osy
			// Compression depth from horizontal equilibrium, with steel plus FRP tension balanced
			// against the compressed steel and the concrete block. Example: RstT=0.3, RfrpT=0.1,
			// RstP=0.05, RbP=7 gives xR=0.05.
			double xR	= (RstT+RfrpT-RstP)/RbP;							//1.6
			double xM1;

			// 0.45*d caps the compression depth. When it is reached the flag is set to false, and
			// that flag feeds the feasibility message. In the layered case, xR below d0 keeps the
			// compressed zone inside the top layer, so the cap only matters once xR reaches d0.
			if (prurez)
			{
				if (xR < pom)
				{
					xM1=xR;
					St1 = true;
				}
				else
				{
					xM1=pom;
					St1 = false;
				}
				
			}
			else
			{
				if (xR< d0)														//pokud je nulová vrstva FRP
				{																//tak X3 nemá smysl
					xM1=xR;
					St1 = true;
				}
				else
				{	// situace, kdy osa zasahuje do FRP
					if (xR< pom)												//naopak víc jak 45%
					{
						xM1=xR;
						St1 = true;
					}
					else
					{
						xM1=pom;
						St1 = false;
					}
				}
			}
			// porovnat s maximálním povoleným hodnotu
			xR=(RstT-RstP)/RbP; 

			double xM2;

			if (prurez)
			{
				if (xR < pom)
				{
					xM2=xR;
					St2 = true;
				}
				else
				{
					xM2=pom;
					St2 = false;
				}
				
			}
			else 
			{	

				if (xR < d0)
				{
					xM2=xR;
					St2 = true;

				}
				else
				{
					if (xR < pom)
					{
						xM2=xR;
						St2 = true;

					}
					else
					{	
						xM2=pom;
						St2 = false;
					}
					// napočítat polohu
					xpom = (As1*OclTahFyd-As2*OclTlakFyd-b*d0*BetFcd)/(0.8*b0*BetFcd);
					// moment do pomocné proměnné
				
					MRd0pom = As2*OclTlakFyd*(d-d2)+b*d0*BetFcd*(d-d0/2)+0.8*xpom*b0*BetFcd*(d-d0-0.4*xpom);
				
				}
			}

			// a určit protažení			
			double pomh;
			// A depth hf between zero and h replaces h as the strained fibre; any other value
			// falls back to h.
			if (hf<h && hf>0)
				pomh=hf;
			else
				pomh=h ;
			// 0.0035 is the concrete crush strain at the top. The linear profile gives the strain
			// at depth pomh, and EpsC from the service moment is subtracted to leave only the
			// strain the laminate picks up after bonding.
			EpsF=(0.0035*(pomh-xM1))/xM1-EpsC;
			EpsS1=(0.0035*(d-xM1))/xM1;

			MRd0 = As1*OclTahFyd*(d-0.4*xM2);
			MRd = As1*OclTahFyd*(d-0.4*xM1)+Afrp*Efrp*EpsF*(h-0.4*xM1);

			// 2. rovnice rovnovahy medzni napjatostni stav 2
			double sqrtfckfctm = Math.Sqrt(BetFck*BetFctm);
			double souc = (Efrp*sqrtfckfctm)/(tf*1000);
			double sou1 = souc2/(1.5)*Math.Sqrt(souc);
			if( typ.Kind!="P")
				Lbmax = (souc1*Math.Sqrt(Efrp*tf*1000/sqrtfckfctm))/1000;
			
			double sou2 = sou1*Afrp;
			
			double sou3 = Afrp*Efrp*EpsF;
			
			double sou4;
			// The FRP force is the smaller of the bond-limited force (sou1*Afrp) and the force
			// from strain compatibility.
			if (sou2 < sou3)
			{
				sou4 = sou2;
			}
			else
			{
				sou4 = sou3;
			}
			
			double sou5 = (sou4+RstT-RstP)/RbP;

			EpsS2=0.0035*(xM2-d2)/xM2;

			if (prurez)
			{
				if (sou5 < pom)
				{
					K92=sou5;
					St3=true;
				}
				else
				{
					K92=pom;
					St3=false;
				}
				
			}
			else 
			{	

				if (sou5 < d0)
				{
					K92=sou5;
					St3 = true;

				}
				else
				{
					if (sou5 < pom)
					{
						K92=sou5;
						St3 = true;

					}
					else
					{
						K92=pom;
						St3 = false;
					}
					// napočítat polohu
					xpom = (As1*OclTahFyd+sou2-As2*OclTlakFyd-b*d0*BetFcd)/(0.8*b0*BetFcd);
					if (xpom>(pom-d0))
						xpom=pom-d0 ;

					// moment do pomocné proměnné
				
					Mupom = As2*OclTlakFyd*(K92-d2)+b*d0*BetFcd*(K92-d0/2)+0.8*xpom*b0*BetFcd*(K92-d0-0.4*xpom)+As1*OclTahFyd*(d-K92)+sou2*(hf-K92) ;
				}
			}
			
			// Strengthening is reported as possible only when neither the unstrengthened check nor
			// the check with bond-limited FRP hit the 0.45*d cap. St1 does not take part in this
			// decision.
			if ((St2)&&(St3))
			{
				ZesResTxt= "Lze konstrukci zesilovat";
			}
			else
			{
				ZesResTxt= "Tlakové porušení konstrukce";
			}
			
			Mu = RstT*(d-0.4*K92)+sou4*(h-0.4*K92);
			
			// -1 is a sentinel set only by the constructor. Once a layered section has set MRd0pom
			// or Mupom, that value overrides MRd0 or Mu on every later call on the same object.
			if (MRd0pom != -1)
				MRd0 = MRd0pom;
			if (Mupom != -1)
				Mu = Mupom;

			MRd0 = Math.Round(MRd0*1E3, 2);
			MRd = Math.Round(MRd*1E3, 2);
			Mu = Math.Round(Mu*1E3, 2);
			EpsC = Math.Round(EpsC*1E3, 2);
			EpsS1 = Math.Round(EpsS1*1E3, 2);
			EpsS2 = Math.Round(EpsS2*1E3, 2);
			EpsF = Math.Round(EpsF*1E3, 2);
			Lbmax = Math.Round(Lbmax*1E3, 2);
		}

		/// <summary>
		/// Výpočet smyku australský model
		/// </summary>
		public void CalculateSmyk()
		{

			bb = prurez ? b : b0;					// šířka průřezu mm

			bbd = bb*d;					// pomocná proměnná

			double z = 0.9 * d;							// rameno vnitřních sil

			double Alfa90V = (VyztuzAlfa / 360.0) * 2.0 * Math.PI;									// úhel sklonu vzpěry
				double TanAlfa0V = Math.Tan(Alfa90V);									// pomocná proměnná
			// A tangent of exactly zero (a 0° angle) maps the cotangent to 0 rather than dividing
			// by zero.
			double CotgAlfa0V = TanAlfa0V == 0 ? 0 : 1.0/TanAlfa0V;		// pomocná proměnná

			#region 6.2.2

			ksiRad = (SmykKsi/360.0) * 2.0 * Math.PI;				// pomocná proměnná
			double TanKsi = Math.Tan(ksiRad);		// pomocná proměnná
			ksiCotg = TanKsi == 0 ? 0 : 1.0/TanKsi;					// pomocná proměnná

			// Tabulka 2.D – Redukční faktor
			double redukcen = 0.6*(1-((BetFck)/250.0));		// redukční faktor
			// At a strut angle of 0°, TanKsi and ksiCotg are both 0, which makes this a division
			// by zero.
			SmykVrdmax = (bb*z*redukcen*BetFcd) /(TanKsi+ksiCotg);		// tlak pruhy max. posudková únosnost v tahu/tlaku

			#endregion

			#region 6.2.3

			// k is capped at 2.0. Example: d=0.05 gives 1+sqrt(4)=3, which becomes 2.
			double k = 1 + Math.Sqrt(0.2 / d);		// Koeficient pro Rd
			if (k > 2)								// max. 2.0
				k = 2.0;							

			double p1 = (As1+As2)/(bbd);	
			
			// The FRP area is converted to an equivalent steel ratio through the modulus ratio
			// Efrp/OclEss.
			double p2 = (Afrp/(bbd))*(Efrp/OclEss);
		
			double ro1 = p1+p2;							// procento vyztužení

			double rd = 0.12;
			double soucin = 0.035*Math.Pow(k, 1.5)*Math.Sqrt(BetFck);
		
			// The larger of the reinforcement-dependent resistance and the minimum resistance
			// soucin*bbd is taken.
			SmykVrdc = Math.Max(rd*k*Math.Pow(100*ro1*BetFck, 1.0/3.0)*bbd, soucin*bbd);	// výpočtová únosnost prvku bez smyk. výztuže

			#endregion

			#region 6.2.5

			SmykVrds = (Asw/ss) * OclTrmFyd * z * (ksiCotg+CotgAlfa0V)*Math.Sin(Alfa90V);  // smyková únosnost s ohledem na výztuž

			#endregion

			// Jestli je vůbec potřeba navrhnout smyk.výztuž
			if (SmykVrdmax > SmykVsd)
			{
				if (SmykVsd > SmykVrdc)
				{
					if (SmykVsd > SmykVrds)
						SmykResTxt = "Je nutné navrhnout smykové zesílení";
					else
						SmykResTxt = "Únosnost smykové výztuže vyhovuje";
				}
				else
					SmykResTxt = "Smyková výztuž není nutná";
			}
			else
				SmykResTxt = "Nedostatečná únosnost tlakových diagonál";

			// These three fields are stored multiplied by 1000 from here on. The material checks
			// compare them against SmykVsd*1E3.
			SmykVrdmax = Math.Round(SmykVrdmax*1E3, 2);
			SmykVrdc = Math.Round(SmykVrdc*1E3,2);
			SmykVrds = Math.Round(SmykVrds*1E3,2);
		}

		/// <summary>
		/// Výpočet únosnosti pásků u Australského modelu
		/// </summary>
		public void CalculateTka()
		{
			double Alfa90P = (MaterialAlfa / 360) * 2 * Math.PI;			// úhel sklonu pásků				
			double TanAlfa0P = Math.Tan(Alfa90P);					// pomocná proměnná
			double CotgAlfa0P = TanAlfa0P == 0 ? 0 : 1/TanAlfa0P;	// pomocná proměnná

			// Strips on two faces, thickness times width, spread over the larger of strip width
			// and spacing. Example: tf=1, bf=50, sf=100, bb=300 gives 100/30000.
			double r = (2 * MaterialTf * MaterialBf)/(bb * Math.Max(MaterialBf, MaterialSf)); // procento vyztužení

			MaterialVrdf = 0.9 * Epsfwd*Efw *r* bbd * (ksiCotg + CotgAlfa0P) * Math.Sin(Alfa90P);		// výpočtová únosnost šířky FRP

			MaterialVrdf = Math.Round(MaterialVrdf*1E3, 2);

			// The combined resistance can never exceed the strut limit SmykVrdmax.
			MaterialVrd = Math.Min(MaterialVrdf + SmykVrds, SmykVrdmax);	// výsledná únosnost kompozitu

			MaterialVrd = Math.Round(MaterialVrd,2);

			if (MaterialVrd > SmykVsd*1E3)
				MaterialResTxt = "Smyková únosnost po zesílení vyhovuje";
			else
				MaterialResTxt = "Je nutné navrhnout smykové zesílení";
		}


		/// <summary>
		/// Výpočet únosnosti lamel u Australského modelu
		/// </summary>
		public void CalculateLamel()
		{
			double Alfa90P = (MaterialAlfa / 360) * 2 * Math.PI;			// úhel sklonu pásků				
			
			double sinAlfa90P = Math.Sin(Alfa90P);
			// e is the laminate length over height h at the inclination. A 0° inclination makes
			// sinAlfa90P zero.
			double e = h/sinAlfa90P;
			double c = Math.Round(Math.Cos(Alfa90P)*e+MaterialA0,2);
			double alfa_ksi = 180 - SmykKsi -MaterialAlfa;										// úhel alfa před vynásobením
			double alfa = (alfa_ksi/360) * 2 * Math.PI;								// úhel alfa
			int i=0;			// počítadlo
			double x=1;			// šířka velkého rovnoběžníka
			double y=1;			// šířka malého rovnoběžníka
			double o=0;			// hodnota podle které se orientuje poslední rozměr - viz. tabulka CSN 73 1201
			// The loop ends once x reaches e, because y is then 0. If alfa makes Math.Sin(alfa)
			// negative, x is negative and the loop stops after one pass.
			while(y>0 && x>0)
			{
				// šířka pásků => yR
				x = ((c+i*MaterialSf)/Math.Sin(alfa))*Math.Sin(ksiRad);
				if(x>e)
					x = e;
				y = e-x;
				i++;
				o = o+Math.Min(x,y);
			}
			double krit_1 = 2 * Efw * Epsfwd * MaterialBf * MaterialTf;							// k. stav kotvení
			double krit_2 = Math.Sin(Alfa90P)*2*o*MaterialBf*BetFctm; // k.s. kotvení

			// The anchorage capacity is the smaller of laminate rupture (krit_1) and bond to
			// concrete over the total length o (krit_2).
			MaterialVrdf = Math.Min(krit_1,krit_2);
			MaterialVrdf = Math.Round(MaterialVrdf*1E3, 2);

			MaterialVrd = Math.Min(MaterialVrdf + SmykVrds, SmykVrdmax);	// výsledná únosnost kompozitu

			MaterialVrd = Math.Round(MaterialVrd,2);

			if (MaterialVrd > SmykVsd*1E3)
				MaterialResTxt = "Smyková únosnost po zesílení vyhovuje";
			else
				MaterialResTxt = "Je nutné navrhnout smykové zesílení";
		}
	}
}
