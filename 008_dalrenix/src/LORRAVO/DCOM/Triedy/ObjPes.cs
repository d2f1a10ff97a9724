/*
 * A plain holder with public fields only. ID, Rodcis and Porcis are Int32, while Sadzba, Predpis,
 * UlavaPerc and Ulava are Decimal. Every other field, including the date-named ones, is a string.
 * Nothing in the class converts, checks or relates these values.
 */
using System;

namespace dalrenix.LORRAVO.DCOM.Triedy
{
    public class ObjPes
    {
        public string DCOMID;
        public Int32 ID;
        public string Tmst;
        public Int32 Rodcis;
        public Int32 Porcis;
        public string Znamka;
        public string ChovPr;
        public string Druh;
        public string Typ_Majit;
        public string Meno_Psa;
        public string Farba;
        public string Dat_NarPsa;
        public string Cip;
        public string Drzanie_Od;
        public string Pohlavie;
        public string DatumOd;
        public string DatumDo;
        public string ChkSkusky;
        public string DatOhlas;
        public string DatumOdhl;
        public string Poznamka;
        public string A_ROK;
        public Decimal Sadzba;
        public Decimal Predpis;
        public Decimal UlavaPerc;
        public Decimal Ulava;

    }
}
