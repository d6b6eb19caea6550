// Replacement of the Java enum com.telteno.utils.Iban: the countries whose IBANs it knows, each with
// its IBAN length (ISO 13616 registry), and the validation of an IBAN (country, length, mod-97 check digits).
namespace com.telteno.utils {

	public sealed class Iban : java.lang.Enum {
		public static readonly Iban AD_Andorra = new Iban ("AD_Andorra", 24);
		public static readonly Iban AE_United_arab_emirates = new Iban ("AE_United_arab_emirates", 23);
		public static readonly Iban AL_Albania = new Iban ("AL_Albania", 28);
		public static readonly Iban AT_Austria = new Iban ("AT_Austria", 20);
		public static readonly Iban AZ_Azerbaijan = new Iban ("AZ_Azerbaijan", 28);
		public static readonly Iban BA_Bosnia_and_herzegovina = new Iban ("BA_Bosnia_and_herzegovina", 20);
		public static readonly Iban BE_Belgium = new Iban ("BE_Belgium", 16);
		public static readonly Iban BG_Bulgaria = new Iban ("BG_Bulgaria", 22);
		public static readonly Iban BH_Bahrain = new Iban ("BH_Bahrain", 22);
		public static readonly Iban CH_Switzerland = new Iban ("CH_Switzerland", 21);
		public static readonly Iban CR_Costa_rica = new Iban ("CR_Costa_rica", 22);
		public static readonly Iban CY_Cyprus = new Iban ("CY_Cyprus", 28);
		public static readonly Iban CZ_Czech_republic = new Iban ("CZ_Czech_republic", 24);
		public static readonly Iban DE_Germany = new Iban ("DE_Germany", 22);
		public static readonly Iban DK_Denmark = new Iban ("DK_Denmark", 18);
		public static readonly Iban DO_Dominican_republic = new Iban ("DO_Dominican_republic", 28);
		public static readonly Iban EE_Estonia = new Iban ("EE_Estonia", 20);
		public static readonly Iban ES_Spain = new Iban ("ES_Spain", 24);
		public static readonly Iban FI_Finland = new Iban ("FI_Finland", 18);
		public static readonly Iban FO_Faroe_islands = new Iban ("FO_Faroe_islands", 18);
		public static readonly Iban FR_France = new Iban ("FR_France", 27);
		public static readonly Iban GB_United_Kingdom = new Iban ("GB_United_Kingdom", 22);
		public static readonly Iban GE_Georgia = new Iban ("GE_Georgia", 22);
		public static readonly Iban GI_Gibraltar = new Iban ("GI_Gibraltar", 23);
		public static readonly Iban GL_Greenland = new Iban ("GL_Greenland", 18);
		public static readonly Iban GR_Greece = new Iban ("GR_Greece", 27);
		public static readonly Iban GT_Guatemala = new Iban ("GT_Guatemala", 28);
		public static readonly Iban HR_Croatia = new Iban ("HR_Croatia", 21);
		public static readonly Iban HU_Hungary = new Iban ("HU_Hungary", 28);
		public static readonly Iban IE_Ireland = new Iban ("IE_Ireland", 22);
		public static readonly Iban IL_Israel = new Iban ("IL_Israel", 23);
		public static readonly Iban IS_Iceland = new Iban ("IS_Iceland", 26);
		public static readonly Iban IT_Italy = new Iban ("IT_Italy", 27);
		public static readonly Iban JO_Jordan = new Iban ("JO_Jordan", 30);
		public static readonly Iban KW_Kuwait = new Iban ("KW_Kuwait", 30);
		public static readonly Iban KZ_Kazakhstan = new Iban ("KZ_Kazakhstan", 20);
		public static readonly Iban LB_Lebanon = new Iban ("LB_Lebanon", 28);
		public static readonly Iban LI_Liechtenstein = new Iban ("LI_Liechtenstein", 21);
		public static readonly Iban LT_Lithuania = new Iban ("LT_Lithuania", 20);
		public static readonly Iban LU_Luxembourg = new Iban ("LU_Luxembourg", 20);
		public static readonly Iban LV_Latvia = new Iban ("LV_Latvia", 21);
		public static readonly Iban MC_Monaco = new Iban ("MC_Monaco", 27);
		public static readonly Iban MD_Moldova = new Iban ("MD_Moldova", 24);
		public static readonly Iban ME_Montenegro = new Iban ("ME_Montenegro", 22);
		public static readonly Iban MK_Macedonia = new Iban ("MK_Macedonia", 19);
		public static readonly Iban MR_Mauritania = new Iban ("MR_Mauritania", 27);
		public static readonly Iban MT_Malta = new Iban ("MT_Malta", 31);
		public static readonly Iban MU_Mauritius = new Iban ("MU_Mauritius", 30);
		public static readonly Iban NL_Netherlands = new Iban ("NL_Netherlands", 18);
		public static readonly Iban NO_Norway = new Iban ("NO_Norway", 15);
		public static readonly Iban PK_Pakistan = new Iban ("PK_Pakistan", 24);
		public static readonly Iban PL_Poland = new Iban ("PL_Poland", 28);
		public static readonly Iban PS_Palestinian_Territory = new Iban ("PS_Palestinian_Territory", 29);
		public static readonly Iban PT_Portugal = new Iban ("PT_Portugal", 25);
		public static readonly Iban QA_Qatar = new Iban ("QA_Qatar", 29);
		public static readonly Iban RO_Romania = new Iban ("RO_Romania", 24);
		public static readonly Iban RS_Serbia = new Iban ("RS_Serbia", 22);
		public static readonly Iban SA_Saoudi_Arabia = new Iban ("SA_Saoudi_Arabia", 24);
		public static readonly Iban SE_Sweden = new Iban ("SE_Sweden", 24);
		public static readonly Iban SI_Slovenia = new Iban ("SI_Slovenia", 19);
		public static readonly Iban SK_Slovakia = new Iban ("SK_Slovakia", 24);
		public static readonly Iban SM_San_Marino = new Iban ("SM_San_Marino", 27);
		public static readonly Iban TL_East_Timor = new Iban ("TL_East_Timor", 23);
		public static readonly Iban TN_Tunisia = new Iban ("TN_Tunisia", 24);
		public static readonly Iban TR_Turkey = new Iban ("TR_Turkey", 26);
		public static readonly Iban VG_Virgin_Islands_British = new Iban ("VG_Virgin_Islands_British", 24);

		readonly int length;

		Iban (string name, int length) : base (name)
		{
			this.length = length;
		}

		public static Iban [] values () => Values<Iban> ();
		public static Iban valueOf (string name) => ValueOf<Iban> (name);

		/// <summary>True when the text (spaces allowed) names a known country, has that country's length and correct check digits.</summary>
		public static bool validate (string iban)
		{
			if (iban == null)
				return false;
			string s = iban.Replace (" ", "").ToUpperInvariant ();
			if (s.Length < 4)
				return false;
			Iban country = null;
			foreach (var c in values ())
				if (c.name ().Substring (0, 2) == s.Substring (0, 2))
					country = c;
			if (country == null || s.Length != country.length || !char.IsAsciiDigit (s [2]) || !char.IsAsciiDigit (s [3]))
				return false;
			// Mod 97 (ISO 7064): the first four characters move to the end, letters count as 10 to 35.
			int rest = 0;
			foreach (char ch in s.Substring (4) + s.Substring (0, 4)) {
				if (char.IsAsciiDigit (ch))
					rest = (rest * 10 + (ch - '0')) % 97;
				else if (ch >= 'A' && ch <= 'Z')
					rest = (rest * 100 + (ch - 'A' + 10)) % 97;
				else
					return false;
			}
			return rest == 1;
		}
	}
}
