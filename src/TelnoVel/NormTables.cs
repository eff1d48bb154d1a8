/*
 * Holds fixed lookup tables of material and size rows, each a list whose entries carry a display
 * Name, an Order and the numbers that go with that choice. The constructor fills every list in one
 * pass, so all tables are ready as soon as a NormTables object exists and no further call is
 * needed to load them. Several tables come as a shorter list and a longer one that repeats its
 * rows and adds more, and many lists end in a row whose main numbers are zero. No list is built
 * from another, so a value shared by two lists is written out twice and must be kept in step by
 * hand.
 */
using System.Collections.Generic;

namespace TelnoVel
{
    /// <summary>
    /// Every list is created anew for each NormTables object, so changing one object's rows leaves
    /// another object's rows alone. In every list Order runs 0, 1, 2 and so on, matching the row's
    /// position, so inserting a row in the middle means renumbering the rows after it to keep that
    /// match.
    /// </summary>
    public class NormTables
    {
        /// <summary>
        /// readonly only fixes which list the field points to once the constructor ends; adding,
        /// removing or replacing rows in that list is still possible.
        /// </summary>
        public readonly List<Beton> BetonList;
        /// <summary>
        /// Holds the nine rows of BetonList again, as separate Beton objects, followed by one more
        /// row, for ten in all; editing a value in one list does not change the other.
        /// </summary>
        public readonly List<Beton> BetonFullList;
        public readonly List<Ocel> OcelList;
        /// <summary>
        /// Starts with the same five rows as OcelList, again as separate objects, and then adds
        /// three more, for eight rows in all.
        /// </summary>
        public readonly List<Ocel> OcelFullList;
        public readonly List<FrpTyp> FrpTypList;
        public readonly List<MaterialSize> LamelSizeList;
        /// <summary>
        /// Repeats the widths of LamelSizeList with 100 and 60 inserted between them, so the same
        /// Name can sit at a different Order in the two lists: 80 x 1,4 is Order 1 there and Order
        /// 2 here.
        /// </summary>
        public readonly List<MaterialSize> LamelSizeList2;
        public readonly List<MaterialSize> TycSizeList;
        /// <summary>
        /// Holds the first three diameters of TycSizeList plus a zero row, so the zero row has
        /// Order 3 here but Order 6 in TycSizeList.
        /// </summary>
        public readonly List<MaterialSize> SpiBarTycSizeList;
        public readonly List<Material> MaterialList;
        public readonly List<Tkanina> TkaninaList;
        public readonly List<MaterialSize> TkaninaSizeList;
        public readonly List<CountTyp> CountList;
        public readonly List<Vazba> VazbyList;

        /// <summary>
        /// Builds every table from literal values. The M suffix makes each fraction a decimal
        /// literal, so values such as 0.167 and 1.4 are held exactly and not as the nearest binary
        /// fraction.
        /// </summary>
        public NormTables()
        {
            // Nine rows in rising strength. Fck equals the first number in each Name (C 25/30 has
            // Fck 25), and Fctk05, Fctm and Eb all rise with it, from 1.1, 1.6 and 26 at C 12/15
            // to 2.9, 4.1 and 37 at C 50/60.
            BetonList = new List<Beton>
            {
                new Beton
                {
                    // On every row Fctk05 is lower than Fctm, here 1.1 against 1.6.
                    Name = "C 12/15",
                    Order = 0,
                    Fctk05 = 1.1M,
                    Fctm = 1.6M,
                    Eb = 26,
                    Fck = 12
                },
                new Beton
                {
                    Name = "C 16/20",
                    Order = 1,
                    Fctk05 = 1.3M,
                    Fctm = 1.9M,
                    Eb = 27.5M,
                    Fck = 16
                },
                new Beton
                {
                    Name = "C 20/25",
                    Order = 2,
                    Fctk05 = 1.5M,
                    Fctm = 2.2M,
                    Eb = 29,
                    Fck = 20
                },
                new Beton
                {
                    Name = "C 25/30",
                    Order = 3,
                    Fctk05 = 1.8M,
                    Fctm = 2.6M,
                    Eb = 30.5M,
                    Fck = 25
                },
                new Beton
                {
                    Name = "C 30/37",
                    Order = 4,
                    Fctk05 = 2M,
                    Fctm = 2.9M,
                    Eb = 32,
                    Fck = 30
                },
                new Beton
                {
                    Name = "C 35/45",
                    Order = 5,
                    Fctk05 = 2.2M,
                    Fctm = 3.2M,
                    Eb = 33.5M,
                    Fck = 35
                },
                new Beton
                {
                    Name = "C 40/50",
                    Order = 6,
                    Fctk05 = 2.5M,
                    Fctm = 3.5M,
                    Eb = 35,
                    Fck = 40
                },
                new Beton
                {
                    Name = "C 45/55",
                    Order = 7,
                    Fctk05 = 2.7M,
                    Fctm = 3.8M,
                    Eb = 36,
                    Fck = 45
                },
                new Beton
                {
                    Name = "C 50/60",
                    Order = 8,
                    Fctk05 = 2.9M,
                    Fctm = 4.1M,
                    Eb = 37,
                    Fck = 50
                }
            };

            // The tenth row, Jiná at Order 9, has Fctk05, Fctm, Eb and Fck all set to 0, so
            // anything reading that row gets zero for every number.
            BetonFullList = new List<Beton>
            {
                new Beton
                {
                    Name = "C 12/15",
                    Order = 0,
                    Fctk05 = 1.1M,
                    Fctm = 1.6M,
                    Eb = 26,
                    Fck = 12
                },
                new Beton
                {
                    Name = "C 16/20",
                    Order = 1,
                    Fctk05 = 1.3M,
                    Fctm = 1.9M,
                    Eb = 27.5M,
                    Fck = 16
                },
                new Beton
                {
                    Name = "C 20/25",
                    Order = 2,
                    Fctk05 = 1.5M,
                    Fctm = 2.2M,
                    Eb = 29,
                    Fck = 20
                },
                new Beton
                {
                    Name = "C 25/30",
                    Order = 3,
                    Fctk05 = 1.8M,
                    Fctm = 2.6M,
                    Eb = 30.5M,
                    Fck = 25
                },
                new Beton
                {
                    Name = "C 30/37",
                    Order = 4,
                    Fctk05 = 2M,
                    Fctm = 2.9M,
                    Eb = 32,
                    Fck = 30
                },
                new Beton
                {
                    Name = "C 35/45",
                    Order = 5,
                    Fctk05 = 2.2M,
                    Fctm = 3.2M,
                    Eb = 33.5M,
                    Fck = 35
                },
                new Beton
                {
                    Name = "C 40/50",
                    Order = 6,
                    Fctk05 = 2.5M,
                    Fctm = 3.5M,
                    Eb = 35,
                    Fck = 40
                },
                new Beton
                {
                    Name = "C 45/55",
                    Order = 7,
                    Fctk05 = 2.7M,
                    Fctm = 3.8M,
                    Eb = 36,
                    Fck = 45
                },
                new Beton
                {
                    Name = "C 50/60",
                    Order = 8,
                    Fctk05 = 2.9M,
                    Fctm = 4.1M,
                    Eb = 37,
                    Fck = 50
                },
                new Beton
                {
                    Name = "Jiná",
                    Order = 9,
                    Fctk05 = 0,
                    Fctm = 0,
                    Eb = 0,
                    Fck = 0
                }
            };

            // Fyk is set per row and does not follow the digits in the Name: E 10 216 has 206, EZ
            // 11 373 has 235, V 10 425 has 410 and R 10 505 has 500, and only K 10 245 matches
            // with 245. Read Fyk, not the name.
            OcelList = new List<Ocel>
            {
                new Ocel
                {
                    Name = "E 10 216",
                    Order = 0,
                    Fyk = 206
                },
                new Ocel
                {
                    Name = "K 10 245",
                    Order = 1,
                    Fyk = 245
                },
                new Ocel
                {
                    Name = "EZ 11 373",
                    Order = 2,
                    Fyk = 235
                },
                new Ocel
                {
                    Name = "V 10 425",
                    Order = 3,
                    Fyk = 410
                },
                new Ocel
                {
                    Name = "R 10 505",
                    Order = 4,
                    Fyk = 500
                }
            };

            // The two rows after R 10 505 share Fyk 490, so Fyk alone does not tell them apart,
            // and the last row, Jiný, has Fyk 0.
            OcelFullList = new List<Ocel>
            {
                new Ocel
                {
                    Name = "E 10 216",
                    Order = 0,
                    Fyk = 206
                },
                new Ocel
                {
                    Name = "K 10 245",
                    Order = 1,
                    Fyk = 245
                },
                new Ocel
                {
                    Name = "EZ 11 373",
                    Order = 2,
                    Fyk = 235
                },
                new Ocel
                {
                    Name = "V 10 425",
                    Order = 3,
                    Fyk = 410
                },
                new Ocel
                {
                    Name = "R 10 505",
                    Order = 4,
                    Fyk = 500
                },
                new Ocel
                {
                    Name = "KARI drát W",
                    Order = 5,
                    Fyk = 490
                },
                new Ocel
                {
                    Name = "KARI sítě SZ",
                    Order = 6,
                    Fyk = 490
                },
                new Ocel
                {
                    Name = "Jiný",
                    Order = 7,
                    Fyk = 0
                }
            };

            // Only two rows: one named row with Efu 230, F_frp 4300 and T_frp 0.167, and a Jiný
            // typ row with every number zero. Epsfu is zero on both rows, and Efu 230 equals Efw
            // on the first MaterialList row.
            TkaninaList = new List<Tkanina>()
            {
                new Tkanina
                {
                    Name = "CarboWrap typ G",
                    Order = 0,
                    Efu = 230,
                    Epsfu = 0,
                    F_frp = 4300,
                    T_frp = 0.167M
                },
                new Tkanina
                {
                    Name = "Jiný typ",
                    Order = 1,
                    Efu = 0,
                    Epsfu = 0,
                    F_frp = 0,
                    T_frp = 0
                }
            };

            // Three widths, 120, 80 and 50, all with Tf 1.4, then the zero row. Bf and Tf repeat
            // the two numbers in each Name, which writes the decimal with a comma (1,4) while Tf
            // holds the number 1.4.
            LamelSizeList = new List<MaterialSize>()
            {
                new MaterialSize
                {
                    Name = "120 x 1,4",
                    Order = 0,
                    Bf = 120,
                    Tf = 1.4M
                },
                new MaterialSize
                {
                    Name = "80 x 1,4",
                    Order = 1,
                    Bf = 80,
                    Tf = 1.4M
                },
                new MaterialSize
                {
                    Name = "50 x 1,4",
                    Order = 2,
                    Bf = 50,
                    Tf = 1.4M
                },
                new MaterialSize
                {
                    Name = "Jiný",
                    Order = 3,
                    Bf = 0,
                    Tf = 0
                }
            };

            // Rows run from the widest Bf to the narrowest, so Order 0 is 120 and Order 4 is 50,
            // with the zero row last.
            LamelSizeList2 = new List<MaterialSize>()
            {
                new MaterialSize
                {
                    Name = "120 x 1,4",
                    Order = 0,
                    Bf = 120,
                    Tf = 1.4M
                },
                new MaterialSize
                {
                    Name = "100 x 1,4",
                    Order = 1,
                    Bf = 100,
                    Tf = 1.4M
                },
                new MaterialSize
                {
                    Name = "80 x 1,4",
                    Order = 2,
                    Bf = 80,
                    Tf = 1.4M
                },
                new MaterialSize
                {
                    Name = "60 x 1,4",
                    Order = 3,
                    Bf = 60,
                    Tf = 1.4M
                },
                new MaterialSize
                {
                    Name = "50 x 1,4",
                    Order = 4,
                    Bf = 50,
                    Tf = 1.4M
                },
                new MaterialSize
                {
                    Name = "Jiný",
                    Order = 5,
                    Bf = 0,
                    Tf = 0
                }
            };

            // Each row sets Bf and Tf to the same number, the one in its Name (Průměr 12 gives 12
            // and 12), so reading either field returns that value. The diameters step by 2 from 6
            // to 16.
            TycSizeList = new List<MaterialSize>()
            {
                new MaterialSize
                {
                    Name = "Průměr 6",
                    Order = 0,
                    Bf = 6,
                    Tf = 6
                },
                new MaterialSize
                {
                    Name = "Průměr 8",
                    Order = 1,
                    Bf = 8,
                    Tf = 8
                },
                new MaterialSize
                {
                    Name = "Průměr 10",
                    Order = 2,
                    Bf = 10,
                    Tf = 10
                },
                new MaterialSize
                {
                    Name = "Průměr 12",
                    Order = 3,
                    Bf = 12,
                    Tf = 12
                },
                new MaterialSize
                {
                    Name = "Průměr 14",
                    Order = 4,
                    Bf = 14,
                    Tf = 14
                },
                new MaterialSize
                {
                    Name = "Průměr 16",
                    Order = 5,
                    Bf = 16,
                    Tf = 16
                },
                new MaterialSize
                {
                    Name = "Jiný",
                    Order = 6,
                    Bf = 0,
                    Tf = 0
                }
            };

            // Same values as the first three rows of TycSizeList, built as separate objects,
            // followed by the zero row.
            SpiBarTycSizeList = new List<MaterialSize>()
            {
                new MaterialSize
                {
                    Name = "Průměr 6",
                    Order = 0,
                    Bf = 6,
                    Tf = 6
                },
                new MaterialSize
                {
                    Name = "Průměr 8",
                    Order = 1,
                    Bf = 8,
                    Tf = 8
                },
                new MaterialSize
                {
                    Name = "Průměr 10",
                    Order = 2,
                    Bf = 10,
                    Tf = 10
                },
                new MaterialSize
                {
                    Name = "Jiný",
                    Order = 3,
                    Bf = 0,
                    Tf = 0
                }
            };

            // Kind splits the rows into L and T, and Typ is a one-letter code that differs on each
            // of the seven rows, so a lookup by Typ in this list finds at most one row. Among the
            // three L rows with nonzero Ef, Eflim falls as Ef rises: 170 with 8.5, 210 with 7.5,
            // 300 with 6.5. The last two rows have Ef and Eflim zero.
            FrpTypList = new List<FrpTyp>()
            {
                new FrpTyp()
                {
                    // This row and the next two match Efw, Kind and Typ of the MaterialList rows
                    // at Orders 1 to 3, but their Order here is one lower, because MaterialList
                    // puts another row first.
                    Name = "Carbo Lamela - typ S",
                    Order = 0,
                    Ef = 170,
                    Eflim = 8.5M,
                    Kind = "L",
                    Typ = "S"
                },
                new FrpTyp()
                {
                    Name = "Carbo Lamela - typ M",
                    Order = 1,
                    Ef = 210,
                    Eflim = 7.5M,
                    Kind = "L",
                    Typ = "M"
                },
                new FrpTyp()
                {
                    Name = "Carbo Lamela - typ H",
                    Order = 2,
                    Ef = 300,
                    Eflim = 6.5M,
                    Kind = "L",
                    Typ = "H"
                },
                new FrpTyp()
                {
                    Name = "CarboBar tyče",
                    Order = 3,
                    Ef = 170,
                    Eflim = 7M,
                    Kind = "T",
                    Typ = "T"
                },
                new FrpTyp()
                {
                    Name = "SpiBar tyče",
                    Order = 4,
                    Ef = 200,
                    Eflim = 2M,
                    Kind = "T",
                    Typ = "P"
                },
                new FrpTyp()
                {
                    Name = "Jiná lamela",
                    Order = 5,
                    Ef = 0,
                    Eflim = 0,
                    Kind = "L",
                    Typ = "L"
                },
                new FrpTyp()
                {
                    Name = "Jiná tyč",
                    Order = 6,
                    Ef = 0,
                    Eflim = 0,
                    Kind = "T",
                    Typ = "O"
                }
            };

            // Typ letters here overlap those of FrpTypList but can stand for different rows: T
            // belongs to Order 3, with Kind T, in FrpTypList, but to Order 4, Jiná tkanina, here.
            // A Typ letter therefore only identifies a row together with the list it came from.
            MaterialList = new List<Material>
            {
                new Material
                {
                    // The four named rows share the range EpsfwdMin 2 to EpsfwdMax 4, while the
                    // two rows with Efw 0 at the end widen it to 0 to 20. Checking a value against
                    // Min and Max would accept 3 on every row but 10 only on the last two.
                    Name = "Tkanina CarboWrap typ G",
                    Order = 0,
                    Efw = 230,
                    EpsfwdMin = 2,
                    EpsfwdMax = 4,
                    Kind = "T",
                    Typ = "G"
                },
                new Material
                {
                    Name = "Carbo Lamela - typ S",
                    Order = 1,
                    Efw = 170,
                    EpsfwdMin = 2,
                    EpsfwdMax = 4,
                    Kind = "L",
                    Typ = "S"
                },
                new Material
                {
                    Name = "Carbo Lamela - typ M",
                    Order = 2,
                    Efw = 210,
                    EpsfwdMin = 2,
                    EpsfwdMax = 4,
                    Kind = "L",
                    Typ = "M"
                },
                new Material
                {
                    Name = "Carbo Lamela - typ H",
                    Order = 3,
                    Efw = 300,
                    EpsfwdMin = 2,
                    EpsfwdMax = 4,
                    Kind = "L",
                    Typ = "H"
                },
                new Material
                {
                    Name = "Jiná tkanina",
                    Order = 4,
                    Efw = 0,
                    EpsfwdMin = 0,
                    EpsfwdMax = 20,
                    Kind = "T",
                    Typ = "T"
                },
                new Material
                {
                    Name = "Jiná lamela",
                    Order = 5,
                    Efw = 0,
                    EpsfwdMin = 0,
                    EpsfwdMax = 20,
                    Kind = "L",
                    Typ = "L"
                }
            };

            // Widths fall from 400 to 150 at one thickness, 0.167, and the last row is zero.
            TkaninaSizeList = new List<MaterialSize>()
            {
                new MaterialSize
                {
                    // The 0.167 thickness here equals T_frp on the first TkaninaList row. It is
                    // written in both places, so changing one does not change the other.
                    Name = "400 x 0,167",
                    Order = 0,
                    Bf = 400,
                    Tf = 0.167M
                },
                new MaterialSize
                {
                    Name = "300 x 0,167",
                    Order = 1,
                    Bf = 300,
                    Tf = 0.167M
                },
                new MaterialSize
                {
                    Name = "150 x 0,167",
                    Order = 2,
                    Bf = 150,
                    Tf = 0.167M
                },
                new MaterialSize
                {
                    Name = "Jiný",
                    Order = 3,
                    Bf = 0,
                    Tf = 0
                }
            };

            // Rows rise by Count, and where two rows share a Count the one with Bottom true comes
            // first. Count 1, 2 and 4 each have a true and a false row, while 3 and 5 have only
            // Bottom true, so a lookup by Count and Bottom finds at most one row, but a lookup by
            // Count alone can find two.
            CountList = new List<CountTyp>
            {
                new CountTyp
                {
                    // Bottom is true on exactly the rows whose Name contains dole and false on the
                    // rows containing z boku.
                    Name = "1 dole",
                    Order = 0,
                    Count = 1,
                    Bottom = true
                },
                new CountTyp
                {
                    Name = "1 z boku",
                    Order = 1,
                    Count = 1,
                    Bottom = false
                },
                new CountTyp
                {
                    Name = "2 dole",
                    Order = 2,
                    Count = 2,
                    Bottom = true
                },
                new CountTyp
                {
                    Name = "2 z boku",
                    Order = 3,
                    Count = 2,
                    Bottom = false
                },
                new CountTyp
                {
                    Name = "3 dole",
                    Order = 4,
                    Count = 3,
                    Bottom = true
                },
                new CountTyp
                {
                    Name = "4 dole",
                    Order = 5,
                    Count = 4,
                    Bottom = true
                },
                new CountTyp
                {
                    Name = "4 z boku",
                    Order = 6,
                    Count = 4,
                    Bottom = false
                },
                new CountTyp
                {
                    Name = "5 dole",
                    Order = 7,
                    Count = 5,
                    Bottom = true
                }
            };

            // K is 0.55 on the first row and 0.44 on the other three, so K does not identify a
            // row; only Name or Order does.
            VazbyList = new List<Vazba>
            {
                new Vazba
                {
                    Name = "vazáková",
                    Order = 0,
                    K = 0.55M
                },
                new Vazba
                {
                    Name = "křížová",
                    Order = 1,
                    K = 0.44M
                },
                new Vazba
                {
                    Name = "polokřížová",
                    Order = 2,
                    K = 0.44M
                },
                new Vazba
                {
                    Name = "polská",
                    Order = 3,
                    K = 0.44M
                }
            };
        }
    }
}
