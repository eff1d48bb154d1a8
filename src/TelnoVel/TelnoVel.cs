/*
 * Two cooperating pieces live here: a settings store and an interaction-diagram calculator.
 * Configs keeps company address and contact strings, yes/no print options held as the strings
 * "true"/"false", window position and a most-recent-first file list, and persists them to one XML
 * file whose path is fixed at construction. Load resets defaults and then overrides them from that
 * file, and Save writes them back with the file list cut to LastOpenNum entries. SquareCalculation
 * takes section sizes, bar counts and diameters, material objects and design loads, all assigned
 * by the caller. CalculateGraph runs Calculate for the derived values and then plots two closed
 * M–N outlines plus the load point into three chart series found by name in the constructor.
 */
using System;
using System.Text;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;

namespace TelnoVel
{
  /// <summary>
  /// Holds one settings set bound to a single XML path; construct it, then call Load before reading
  /// values, because until then every string property is null.
  /// </summary>
  public class Configs
  {
    /// <summary>
    /// Path used by both Load and Save; Save replaces whatever file is there.
    /// </summary>
    string _cfgFile;

    /// <summary>
    /// This and the other print flags are stored as text rather than bool; Load lowercases what it
    /// reads, so callers compare against "true" and "false".
    /// </summary>
    private string m_bodydiagramu;
    public string BodyDiagramu { get { return m_bodydiagramu; } set { m_bodydiagramu = value; } }

    private string m_border;
    public string Border { get { return m_border; } set { m_border = value; } }

    private string m_city;
    public string City { get { return m_city; } set { m_city = value; } }

    private string m_cmpfooter;
    public string CmpFooter { get { return m_cmpfooter; } set { m_cmpfooter = value; } }

    private string m_cmpheader;
    public string CmpHeader { get { return m_cmpheader; } set { m_cmpheader = value; } }

    private string m_cmpname;
    public string CmpName { get { return m_cmpname; } set { m_cmpname = value; } }

    private string m_country;
    public string Country { get { return m_country; } set { m_country = value; } }

    private string m_datprn;
    public string DatePrn { get { return m_datprn; } set { m_datprn = value; } }

    private string m_email;
    public string Email { get { return m_email; } set { m_email = value; } }

    private string m_fax;
    public string Fax { get { return m_fax; } set { m_fax = value; } }

    /// <summary>
    /// Recent files, most recent at index 0, kept free of duplicates by AddLastFile; Load refills
    /// it in file order and does not trim it.
    /// </summary>
    private ArrayList m_lastfiles;
    public ArrayList LastFiles { get { return m_lastfiles; } set { m_lastfiles = value; } }

    private string m_lastlocation;
    public string LastLocation { get { return m_lastlocation; } set { m_lastlocation = value; } }

    /// <summary>
    /// Upper bound on how many recent files Save writes; Load defaults it to 4.
    /// </summary>
    private int m_lastopennum;
    public int LastOpenNum { get { return m_lastopennum; } set { m_lastopennum = value; } }

    private string m_loadlast;
    public string LoadLast { get { return m_loadlast; } set { m_loadlast = value; } }

    private string m_mobil;
    public string Mobil { get { return m_mobil; } set { m_mobil = value; } }

    private string m_nameprj;
    public string NamePrj { get { return m_nameprj; } set { m_nameprj = value; } }

    private string m_numprj;
    public string NumPrj { get { return m_numprj; } set { m_numprj = value; } }

    private string m_pagenum;
    public string PageNum { get { return m_pagenum; } set { m_pagenum = value; } }

    private string m_phone;
    public string Phone { get { return m_phone; } set { m_phone = value; } }

    private string m_pretvor;
    public string Pretvor { get { return m_pretvor; } set { m_pretvor = value; } }

    private string m_smyk;
    public string Smyk { get { return m_smyk; } set { m_smyk = value; } }

    private string m_street;
    public string Street { get { return m_street; } set { m_street = value; } }

    private string m_tka;
    public string Tka { get { return m_tka; } set { m_tka = value; } }

    private string m_web;
    public string Web { get { return m_web; } set { m_web = value; } }

    /// <summary>
    /// Window position; Load defaults both coordinates to 100.
    /// </summary>
    private int m_xpos;
    public int XPos { get { return m_xpos; } set { m_xpos = value; } }

    private int m_ypos;
    public int YPos { get { return m_ypos; } set { m_ypos = value; } }

    private string m_zip;
    public string Zip { get { return m_zip; } set { m_zip = value; } }

    //************************************************************************
    public Configs(string name)
    {
      _cfgFile = name;
      // Created here so AddLastFile works even before Load runs.
      LastFiles = new ArrayList();
    }

    //************************************************************************
    public void AddLastFile(string name)
    {
      // Removing first makes an existing entry move to the front instead of appearing twice;
      // Remove does nothing when the name is absent. Example: [a, b, c] plus b gives [b, a, c].
      LastFiles.Remove(name);
      LastFiles.Insert(0, name);
    }

    /// <summary>
    /// Builds a one-line postal address. Each part is appended only while the text so far is
    /// non-empty, so an empty CmpName yields "" whatever else is set. Example: "Firm", "Main 1",
    /// "Town", "12345", "" gives "Firm, Main 1, Town  12345".
    /// </summary>
    public string GetCmpAdr()
    {
      string text = CmpName;
      if (text != "" && Street != "") text += ", " + Street;
      if (text != "" && City != "") text += ", " + City;
      if (text != "" && Zip != "")
      {
        // The zip follows the city after two spaces, but after a comma when there is no city.
        if (City != "")
        {
          text += "  " + Zip;
        }
        else
        {
          text += ", " + Zip;
        }
      }
      if (text != "" && Country != "") text += ", " + Country;
      return text;
    }

    /// <summary>
    /// Joins labelled contact items; every item after the phone needs non-empty text so far, so
    /// without a phone number the result is "" even if mobile, fax, e-mail or web are set.
    /// </summary>
    public string GetCmpContact()
    {
      string text = "";
      if (Phone != "") text += "telefon: " + Phone;
      if (text != "" && Mobil != "") text += ", mobil: " + Mobil;
      if (text != "" && Fax != "") text += ", fax: " + Fax;
      if (text != "" && Email != "") text += ", e-mail: " + Email;
      if (text != "" && Web != "") text += ", web: " + Web;
      return text;
    }

    //************************************************************************
    public void Load()
    {
      // Defaults are applied first, so a missing file, a wrong root or a read failure still leaves
      // every property with a usable value.
      Web = Email = Fax = Mobil = Phone = Country = Zip = City = Street = CmpName = "";

      CmpHeader = "true";
      CmpFooter = "false";
      PageNum = "true";
      DatePrn = "true";
      NamePrj = "true";
      NumPrj = "true";
      Border = "false";
      Pretvor = "true";
      Smyk = "false";
      Tka = "false";
      BodyDiagramu = "true";
      LastOpenNum = 4;
      LoadLast = "true";
      LastLocation = "true";
      XPos = 100;
      YPos = 100;

      // Cleared so calling Load again does not append the stored files a second time.
      LastFiles.Clear();

      if (File.Exists(_cfgFile))
      {
        // Any exception below is swallowed: values read before the failure keep their file
        // contents, later ones keep the defaults, and the caller gets no error.
        try
        {
          XmlDocument doc = new XmlDocument();
          // With no resolver, external resources referenced by the document are not fetched while
          // loading.
          doc.XmlResolver = null;
          doc.Load(_cfgFile);

          XmlElement root = doc.DocumentElement;
          // Only a root named Config that has child elements is read; anything else leaves the
          // defaults.
          if (root != null && root.Name == "Config" && root.HasChildNodes)
          {
            // SelectSingleNode gives null for a missing element, and reading InnerText then
            // throws, which ends loading at that element through the catch below.
            CmpName = root.SelectSingleNode("CmpName").InnerText;
            Street = root.SelectSingleNode("Street").InnerText;
            City = root.SelectSingleNode("City").InnerText;
            Zip = root.SelectSingleNode("Zip").InnerText;
            Country = root.SelectSingleNode("Country").InnerText;
            Phone = root.SelectSingleNode("Phone").InnerText;
            Mobil = root.SelectSingleNode("Mobil").InnerText;
            Fax = root.SelectSingleNode("Fax").InnerText;
            Email = root.SelectSingleNode("Email").InnerText;
            Web = root.SelectSingleNode("Web").InnerText;

            // Lowercased so "True" or "TRUE" in the file match the "true" that other code compares
            // against.
            CmpHeader = root.SelectSingleNode("CmpHeader").InnerText.ToLower();
            CmpFooter = root.SelectSingleNode("CmpFooter").InnerText.ToLower();
            PageNum = root.SelectSingleNode("PageNum").InnerText.ToLower();
            DatePrn = root.SelectSingleNode("DatePrn").InnerText.ToLower();
            NamePrj = root.SelectSingleNode("NamePrj").InnerText.ToLower();
            NumPrj = root.SelectSingleNode("NumPrj").InnerText.ToLower();
            Border = root.SelectSingleNode("Border").InnerText.ToLower();
            Pretvor = root.SelectSingleNode("Pretvor").InnerText.ToLower();
            Smyk = root.SelectSingleNode("Smyk").InnerText.ToLower();
            Tka = root.SelectSingleNode("Tka").InnerText.ToLower();
            BodyDiagramu = root.SelectSingleNode("BodyDiagramu").InnerText.ToLower();
            // Convert.ToInt32 throws on non-numeric text, which also ends loading through the
            // catch.
            LastOpenNum = Convert.ToInt32(root.SelectSingleNode("LastOpenNum").InnerText);
            LoadLast = root.SelectSingleNode("LoadLast").InnerText.ToLower();
            LastLocation = root.SelectSingleNode("LastLocation").InnerText.ToLower();
            XPos = Convert.ToInt32(root.SelectSingleNode("XPos").InnerText);
            YPos = Convert.ToInt32(root.SelectSingleNode("YPos").InnerText);
            // LastFile elements come back in document order, which is the most-recent-first order
            // Save writes them in.
            foreach (XmlNode node in root.SelectNodes("LastFile"))
            {
              LastFiles.Add(node.InnerText);
            }
          }
        }
        catch
        {

        }
      }
    }

    //************************************************************************
    public void Save()
    {
      // create new xml file
      XmlTextWriter textWriter = new XmlTextWriter(_cfgFile, Encoding.UTF8);
      // Indented output keeps the file readable; the element names written below must match those
      // Load selects.
      textWriter.Formatting = Formatting.Indented;

      textWriter.WriteStartDocument();

      textWriter.WriteStartElement("Config");
      textWriter.WriteElementString("CmpName", CmpName);
      textWriter.WriteElementString("Street", Street);
      textWriter.WriteElementString("City", City);
      textWriter.WriteElementString("Zip", Zip);
      textWriter.WriteElementString("Country", Country);
      textWriter.WriteElementString("Phone", Phone);
      textWriter.WriteElementString("Mobil", Mobil);
      textWriter.WriteElementString("Fax", Fax);
      textWriter.WriteElementString("Email", Email);
      textWriter.WriteElementString("Web", Web);
      textWriter.WriteElementString("CmpHeader", CmpHeader);
      textWriter.WriteElementString("CmpFooter", CmpFooter);
      textWriter.WriteElementString("PageNum", PageNum);
      textWriter.WriteElementString("DatePrn", DatePrn);
      textWriter.WriteElementString("NamePrj", NamePrj);
      textWriter.WriteElementString("NumPrj", NumPrj);
      textWriter.WriteElementString("Border", Border);
      textWriter.WriteElementString("Pretvor", Pretvor);
      textWriter.WriteElementString("Smyk", Smyk);
      textWriter.WriteElementString("Tka", Tka);
      textWriter.WriteElementString("BodyDiagramu", BodyDiagramu);
      textWriter.WriteElementString("LastOpenNum", LastOpenNum.ToString());
      textWriter.WriteElementString("LoadLast", LoadLast);
      textWriter.WriteElementString("LastLocation", LastLocation);
      textWriter.WriteElementString("XPos", XPos.ToString());
      textWriter.WriteElementString("YPos", YPos.ToString());

      int cnt;
      // Writes min(Count, LastOpenNum) entries. Example: six files with LastOpenNum 4 writes the
      // first four; a negative LastOpenNum writes none.
      if (LastFiles.Count > LastOpenNum)
      {
        cnt = LastOpenNum;
      }
      else
      {
        cnt = LastFiles.Count;
      }
      for (int i = 0; i < cnt; i++)
      {
        textWriter.WriteElementString("LastFile", (string)LastFiles[i]);
      }

      textWriter.WriteEndElement();
      textWriter.WriteEndDocument();

      // Closing releases the file so a following Load can open it.
      textWriter.Flush();
      textWriter.Close();

    }
  }

  //**************************************************************************
  //**************************************************************************
  public class SquareCalculation
  {
    #region Konstanty
    //***************************************************
    // Konstanty
    //

    public const decimal ALFA = 1.0M;
    /// <summary>
    /// Concrete factor of the second, reduced diagram drawn into body085.
    /// </summary>
    public const decimal ALFA085 = 0.85M;
    public const decimal PI = 3.14159265358979M;
    public const decimal E_S = 200; //GPa
    /// <summary>
    /// Added in millimetres to the cover in Calculate.
    /// </summary>
    public const decimal DELTA_C = 5; //mm

    #endregion

    //***************************************************
    // Parametry průřezu
    //

    // Geometrie betonového průřezu
    public decimal h; // výška
    /// <summary>
    /// Height and width are in metres: Calculate converts the bar distances from mm to m before
    /// subtracting them from h.
    /// </summary>
    public decimal b; // šířka

    // Vyztužení podélnými pruty
    public decimal R_s1; // průměr prutu 1 mm
    /// <summary>
    /// Bar diameters in mm; Calculate turns them into areas in mm².
    /// </summary>
    public decimal R_s2; // průměr prutu 2 mm

    // Vyztužení FRP lamelami
    public decimal R_t; // průměr jednotlivé lamely mm

    // Rozteče všití
    public decimal C_min; // rozteč mm

    // Počet prutů 
    public int Cnt_s1;
    /// <summary>
    /// Bar counts of the two layers and number of FRP layers; they multiply the areas and the FRP
    /// term.
    /// </summary>
    public int Cnt_s2;
    public int Cnt_t;

    // Materiály
    public Beton beton;
    /// <summary>
    /// Calculate reads beton.Fck, ocel.Fyd, tka.F_frp and tka.T_frp, so all three must be assigned
    /// before CalculateGraph.
    /// </summary>
    public Ocel ocel;
    public Tkanina tka;

    // Ohybový moment
    public decimal M_sd; // kNm
    // Normálová síla
    public decimal N_sd; // kN

    //***************************************************
    // Vypočítané hodnoty

    // Plocha výztuže
    public decimal A_s1;
    /// <summary>
    /// Steel areas in mm², rounded to whole mm².
    /// </summary>
    public decimal A_s2;

    // poloměr zatížení FRP lamel
    public decimal r;

    // krytí výtuže
    public decimal c; // mm

    // betonářská výfuž
    public decimal d1; // m
    /// <summary>
    /// Distance of each bar layer from its face in metres, with d1d/d2d the depth from the opposite
    /// face.
    /// </summary>
    public decimal d2;
    // statické výšky průřezu
    public decimal d1d; // m
    public decimal d2d;

    // rameno vnitřních sil
    public decimal z1; // m
    /// <summary>
    /// Lever arm from mid-height to each layer, d - h/2, in metres.
    /// </summary>
    public decimal z2;

    /// <summary>
    /// Confining stress from the FRP layers, which Calculate adds four times to the concrete
    /// strength.
    /// </summary>
    public decimal Psi_x; // MPa
    public decimal fc_FRP_k; // MPa
    public decimal fc_FRP_d; // MPa
    public decimal Psi_s; // MPa
    /// <summary>
    /// Bar forces in kN: mm² times MPa gives N, and the factors 1e3 and 1e-6 together divide by
    /// 1000.
    /// </summary>
    public decimal F_s1;
    public decimal F_s2;
    public decimal Delta_F_s;

    /// <summary>
    /// Fyd-dependent ratios; only Eps_lim feeds the points in CalculateGraph.
    /// </summary>
    public decimal Eps_lim; // pro podhledové křivky
    public decimal Eps_lim2; // pro podhledové křivky - extrémy

    /// <summary>
    /// Axial value with the concrete term times 0.8, kept in fields for the two curves.
    /// </summary>
    public decimal y0d; // pro normálovou sílu v těžišti
    public decimal y0d_85; // pro normálovou sílu v těžišti

    //***************************************************
    // Datové řady pro grafy
    //
    public Series body;
    public Series body085;
    /// <summary>
    /// One-point series for the design load.
    /// </summary>
    public Series vysledek;

    //***************************************************
    // Konstruktor
    //
    public SquareCalculation(Chart chart)
    {
      // Uložení odkazů datových řad grafu
      body      = chart.Series["Body"];
      // The chart must already contain series with these three names.
      body085   = chart.Series["Body085"];
      vysledek  = chart.Series["Vysledek"];
    }

    //***************************************************
    // Výpočet
    //

    void Calculate()
    {
      // Plochy výztuží
      A_s1 = Utils.Round(Cnt_s1 * (PI * R_s1 * R_s1) / 4, 0);
      // Example: 4 bars of 16 mm give 4 × π × 256 / 4 = 804.2, stored as 804 mm².
      A_s2 = Utils.Round(Cnt_s2 * (PI * R_s2 * R_s2) / 4, 0);

      // krytí výtuže a betonářské výfuže
      c = C_min + R_t + DELTA_C; // mm

      // Example: C_min 20, R_t 1 gives c = 26 mm; with R_s1 16, d1 = (26 + 8)/1000 = 0.034 m, and
      // with h 0.4, d1d = 0.366 and z1 = 0.166 m.
      d1 = Utils.Round((c + R_s1 / 2) / 1000, 3); // m
      d1d = Utils.Round(h - d1, 3); // m
      z1 = Utils.Round(d1d - h / 2, 3); // m

      d2 = Utils.Round((c + R_s2 / 2) / 1000, 3); // m
      d2d = Utils.Round(h - d2, 3); // m
      z2 = Utils.Round(d2d - h / 2, 3); // m

      // Konstanty pro výpočet
      r = Utils.Round(1000 * (h + b) / PI, 1);
      Psi_x = Utils.Round((tka.F_frp * tka.T_frp * Cnt_t) / (r * 1.75M), 2);

      fc_FRP_k = Utils.Round(beton.Fck + 4 * Psi_x, 2);
      // Dividing by the concrete safety factor gives the design strength that every diagram point
      // uses.
      fc_FRP_d = Utils.Round(fc_FRP_k / Beton.GAMA_C, 2); // MPa
      // The capped value feeds only n1, m1 and y0d; F_s1 and F_s2 below use the uncapped ocel.Fyd.
      Psi_s = ocel.Fyd;
      if (Psi_s > 400) Psi_s = 400; // máme jen třídu S 400

      F_s1 = Utils.Round(A_s1 * ocel.Fyd * 1e3M * 1e-6M, 1);
      F_s2 = Utils.Round(A_s2 * ocel.Fyd * 1e3M * 1e-6M, 1);
      Delta_F_s = F_s2 - F_s1;

      // Example: Fyd 435 gives Eps_lim = 700/1135 = 0.617 and Eps_lim2 = 700/265 = 2.642.
      Eps_lim = Utils.Round(700.0M / (700.0M + ocel.Fyd), 3);
      Eps_lim2 = Utils.Round(700.0M / (700.0M - ocel.Fyd), 3);
    }

    //***************************************************
    // Vykreslování
    //
    public void ClearGraph()
    {
      // Empties all three series, including the load point.
      body.Points.Clear();
      body085.Points.Clear();
      vysledek.Points.Clear();
    }

    public void CalculateGraph()
    {
      // Clearing first stops repeated calls from stacking points, and Calculate must run before
      // the formulas below because they read its fields.
      ClearGraph();

      // Výpočet
      Calculate();

      // Koncový bod x,y (M, N)
      decimal mSd = M_sd;
      // Negated so compression, like the diagram points, plots below zero; x is moment, y is axial
      // force.
      decimal nSd = -N_sd;

      // Body diagramu pro ALFA (x = M, y = N)
      decimal n1 = Utils.Round(-(b * h * ALFA * fc_FRP_d + (A_s1 + A_s2) * 1e-6M * Psi_s) * 1e3M, 1);
      decimal m1 = Utils.Round((A_s2 * z2 - A_s1 * z1) * Psi_s / 1e3M, 1);
      y0d = Utils.Round((-(0.8M * b * h * ALFA * fc_FRP_d + (A_s1 + A_s2) * 1e-6M * Psi_s)) * 1e3M, 1);
      body.Points.AddXY(m1, n1);

      // Compression block 0.8·d1d deep, its force acting 0.5h − 0.4·d1d from mid-height, plus the
      // far layer's force.
      decimal n2 = Utils.Round(-(0.8M * b * d1d * ALFA * fc_FRP_d * 1e3M + F_s2), 1);
      decimal m2 = Utils.Round(0.8M * b * d1d * ALFA * fc_FRP_d * 1e3M * (0.5M * h - 0.4M * d1d) + F_s2 * z2, 1);
      body.Points.AddXY(m2, n2);

      // Same block shortened by Eps_lim, with the axial steel term reduced to the difference F_s2
      // − F_s1.
      decimal n3 = Utils.Round(-(0.8M * Eps_lim * b * d1d * ALFA * fc_FRP_d * 1e3M + Delta_F_s), 1);
      decimal m3 = Utils.Round(0.8M * Eps_lim * b * d1d * ALFA * fc_FRP_d * 1e3M * (0.5M * h - 0.4M * Eps_lim * d1d) + F_s2 * z2 + F_s1 * z1, 1);
      body.Points.AddXY(m3, n3);

      // Zero axial force: x4 is the depth whose block 0.8·x4·b·α·fc·1000 balances F_s1, giving the
      // arm d1d − 0.4·x4.
      int n4 = 0;
      decimal x4 = 1.25M * F_s1 / (1000 * b * ALFA * fc_FRP_d);
      decimal m4 = Utils.Round(F_s1 * (d1d - 0.4M * x4), 1);
      body.Points.AddXY(m4, n4);

      // Points 5 to 7 are tension with no concrete: each bar layer alone, then both.
      decimal n5 = F_s1;
      body.Points.AddXY(Utils.Round(F_s1 * z1, 1), n5);

      decimal n6 = F_s1 + F_s2;
      decimal m6 = Utils.Round(F_s1 * z1 - F_s2 * z2, 1);
      body.Points.AddXY(m6, n6);

      decimal n7 = F_s2;
      body.Points.AddXY(Utils.Round(-F_s2 * z2, 1), n7);

      int n8 = 0;
      decimal x8 = 1.25M * F_s2 / (1000 * b * ALFA * fc_FRP_d);
      decimal m8 = Utils.Round(-F_s2 * (d2d - 0.4M * x8), 1);
      body.Points.AddXY(m8, n8);

      // Points 9 and 10 mirror 3 and 2 for the opposite face, using d2d and negative moments.
      decimal n9 = Utils.Round(-(0.8M * Eps_lim * b * d2d * ALFA * fc_FRP_d * 1e3M - Delta_F_s), 1);
      decimal m9 = Utils.Round(-0.8M * Eps_lim * b * d2d * ALFA * fc_FRP_d * 1e3M * (0.5M * h - 0.4M * Eps_lim * d2d) - F_s2 * z2 - F_s1 * z1, 1);
      body.Points.AddXY(m9, n9);

      decimal n10 = Utils.Round(-(0.8M * b * d2d * ALFA * fc_FRP_d * 1e3M + F_s1), 1);
      decimal m10 = Utils.Round(-0.8M * b * d2d * ALFA * fc_FRP_d * 1e3M * (0.5M * h - 0.4M * d2d) - F_s1 * z1, 1);
      body.Points.AddXY(m10, n10);

      // Body diagramu pro ALFA085 (x = M, y = N)
      decimal n1_85 = Utils.Round(-(b * h * ALFA085 * fc_FRP_d + (A_s1 + A_s2) * 1e-6M * Psi_s) * 1e3M, 1);
      decimal m1_85 = Utils.Round((A_s2 * z2 - A_s1 * z1) * Psi_s / 1e3M, 1);
      y0d_85 = Utils.Round((-(0.8M * b * h * ALFA085 * fc_FRP_d + (A_s1 + A_s2) * 1e-6M * Psi_s)) * 1e3M, 1);
      body085.Points.AddXY(m1_85, n1_85);

      decimal n2_85 = Utils.Round(-(0.8M * b * d1d * ALFA085 * fc_FRP_d * 1e3M + F_s2), 1);
      decimal m2_85 = Utils.Round(0.8M * b * d1d * ALFA085 * fc_FRP_d * 1e3M * (0.5M * h - 0.4M * d1d) + F_s2 * z2, 1);
      body085.Points.AddXY(m2_85, n2_85);

      decimal n3_85 = Utils.Round(-(0.8M * Eps_lim * b * d1d * ALFA085 * fc_FRP_d * 1e3M + Delta_F_s), 1);
      decimal m3_85 = Utils.Round(0.8M * Eps_lim * b * d1d * ALFA085 * fc_FRP_d * 1e3M * (0.5M * h - 0.4M * Eps_lim * d1d) + F_s2 * z2 + F_s1 * z1, 1);
      body085.Points.AddXY(m3_85, n3_85);

      int n4_85 = 0;
      decimal x4_85 = 1.25M * F_s1 / (1000 * b * ALFA085 * fc_FRP_d);
      decimal m4_85 = Utils.Round(F_s1 * (d1d - 0.4M * x4_85), 1);
      body085.Points.AddXY(m4_85, n4_85);

      decimal n5_85 = F_s1;
      body085.Points.AddXY(Utils.Round(F_s1 * z1, 1), n5_85);

      decimal n6_85 = F_s1 + F_s2;
      decimal m6_85 = Utils.Round(F_s1 * z1 - F_s2 * z2, 1);
      body085.Points.AddXY(m6_85, n6_85);

      decimal n7_85 = F_s2;
      body085.Points.AddXY(Utils.Round(-F_s2 * z2, 1), n7_85);

      int n8_85 = 0;
      decimal x8_85 = 1.25M * F_s2 / (1000 * b * ALFA085 * fc_FRP_d);
      decimal m8_85 = Utils.Round(-F_s2 * (d2d - 0.4M * x8_85), 1);
      body085.Points.AddXY(m8_85, n8_85);

      decimal n9_85 = Utils.Round(-(0.8M * Eps_lim * b * d2d * ALFA085 * fc_FRP_d * 1e3M - Delta_F_s), 1);
      decimal m9_85 = Utils.Round(-0.8M * Eps_lim * b * d2d * ALFA085 * fc_FRP_d * 1e3M * (0.5M * h - 0.4M * Eps_lim * d2d) - F_s2 * z2 - F_s1 * z1, 1);
      body085.Points.AddXY(m9_85, n9_85);

      decimal n10_85 = Utils.Round(-(0.8M * b * d2d * ALFA085 * fc_FRP_d * 1e3M + F_s1), 1);
      decimal m10_85 = Utils.Round(-0.8M * b * d2d * ALFA085 * fc_FRP_d * 1e3M * (0.5M * h - 0.4M * d2d) - F_s1 * z1, 1);
      body085.Points.AddXY(m10_85, n10_85);

      // Bod poslední - stejný jako první
      body.Points.AddXY(m1, n1);
      body085.Points.AddXY(m1_85, n1_85);

      // Krajní
      vysledek.Points.AddXY(mSd, nSd);
    }
  }
}
