/*
 * Plain holder of seven integer values, each set by the constructor and publicly settable
 * afterward.
 */
namespace AlvaZa
{
    public class KWObject
    {
        public int Cm3 { get; set; }
        public int Cui { get; set; }
        public int Kw { get; set; }
        public int Ps { get; set; }
        public int Hp { get; set; }
        public int Nm { get; set; }
        public int Ftlb { get; set; }

        /// <summary>
        /// Arguments map by position to Cm3, Cui, Kw, Ps, Hp, Nm, Ftlb; nothing converts or
        /// cross-checks them.
        /// </summary>
        public KWObject(int Cm, int Cu, int K, int P, int H, int N, int F)
        {
            Cm3 = Cm;
            Cui = Cu;
            Kw = K;
            Ps = P;
            Hp = H;
            Nm = N;
            Ftlb = F;
        }
    }
}
