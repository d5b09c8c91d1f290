/*
 * Holds one showroom address as eight string properties, alongside a longer run of parameterless
 * static methods that each return their own fixed 32-character hex string. Every field, the
 * coordinates included, is plain text, so this type does no parsing, range checking or formatting.
 * The instances and the static members share no state, and no member depends on another being
 * called first.
 */
using Serenity.Services;

namespace Obsalin
{
	public class IndonetworkShowroomAddress
	{
		/// <summary>
		/// Pincode is the only property that starts with a capital letter, so code that maps or
		/// matches fields by exact name must use that spelling. Being a string, it keeps leading
		/// zeros that an integer would drop.
		/// </summary>
		public string Pincode { get; set; }

		/// <summary>
		/// The two address lines are independent strings. This type never joins them, and either
		/// one may be null until it is assigned.
		/// </summary>
		public string addressLine1 { get; set; }

		public string addressLine2 { get; set; }

		public string locality { get; set; }

		public string city { get; set; }

		public string state { get; set; }

		/// <summary>
		/// Latitude and longitude are kept as strings, so a malformed or out-of-range value is
		/// stored exactly as given. Callers must convert and check them before doing any
		/// arithmetic.
		/// </summary>
		public string latitude { get; set; }

		public string longitude { get; set; }

		/// <summary>
		/// Like the other static methods below, this one takes no input and returns a single
		/// unchanging literal, so its result is the same however often it is called.
		/// </summary>
		public static string e07768c429a7a2514a1f157f0c9a34fc()
		{
			return "b797bc22b26b1135c1b60fc8a90a015c";
		}

		public static string fd3f4d2f430b0ab034f1b21bab27a530()
		{
			return "f10f7f48f4fd1e9f89c5cb29c8f970f2";
		}

		public static string e44ab2af6abdcf6d00eaa4921064efb2()
		{
			return "fc75a19acf037def03f983b41cb29baa";
		}

		public static string a03e926b70c91356c676535ceadf8999()
		{
			return "e7d4879259405c303897635a0980814d";
		}

		public static string fc7f96e43063693adfef4a5ccbd2007d()
		{
			return "f0dad10006ca7c16fb71aa41b307f8a6";
		}

		public static string f7ff0f8f479f26f966ee864bd08009cd()
		{
			return "f38c829d1c6aee28f2fd0a394b0ab34d";
		}

		public static string d8122c72f6501cdac7c1e4863d218751()
		{
			return "dde54546006478f9988f918dce4cde1a";
		}

		public static string d2427e7092de647692b564d2c3badc48()
		{
			return "e8387559e63a957842809dbeba1b450a";
		}

		public static string fcc88fd8c5ed836ac8665465a82eefff()
		{
			return "f031e07f36af18f0587a7ae476b878f5";
		}

		public static string ffdfcbc73df2d7e34b8f724fb2b687bf()
		{
			return "a0ab0ff6281f24f2553d63a8a32506ca";
		}

		public static string b53d5fb0f705619aba53ae49a63d73a7()
		{
			return "fcca0a1050fee42445703daee74fc0d2";
		}

		public static string f79c95adfcb9f4d8af7330ef9341f395()
		{
			return "fb8bc03fa262c6789be6f85dafcb4472";
		}

		public static string f2bfa3ff7d0e4cabfdd5a7daf0f7c4eb()
		{
			return "ffdf2400480acf0c1960038ce93acfff";
		}

		public static string e16a05af68cd4f034b21695ce763bd53()
		{
			return "f027255b9fb72b9ad2f79c45297db5af";
		}

		public static string fcb4f949f0df55c3c4b2b38f1446f2ff()
		{
			return "cb2a45e1a6eb3f67ed81d64f466418dc";
		}

		public static string e65ad6b1079b2415a2e5b64e4896ed7d()
		{
			return "ce8424c283b45667f6deb3c5089cdd79";
		}

		public static string dce81268d2a76931ce4bb0002e39603f()
		{
			return "f1faf4d8fbfb2df60c03abd4a310c304";
		}

		public static string b5cb0b4a434f2249cc23369eccdbf552()
		{
			return "fc75026ec26b937452afcab7e0cab602";
		}

		public static string f0502d2c97b5ce2a79fb676ec9faac0f()
		{
			return "e2e7c9ce84c09cf96e242086c21ba2ea";
		}

		public static string f7feac558d0a7bbff7c61fff44c4fda4()
		{
			return "f982d3be31d3769784a4908f12d7481f";
		}

		public static string ffed160a10666eaff830f473dca76916()
		{
			return "f2cd4eee594ac9d3900bf2dfb683e9ca";
		}

		public static string dbfbbca711342e323e57f3b335f4174f()
		{
			return "f1e5df50206f44a86022a4b7edffba1d";
		}

		public static string fea46c9360999ffbaed31a0e8f08ee74()
		{
			return "f457bc673c9a9f7c9169e636d5ac0bf6";
		}

		public static string a4df6fabecf03817a5f295b126d3fe3f()
		{
			return "ef09e75b130a379b4bec4c301187bdd4";
		}

		public static string ffcf3bf92fcdef5a2dd91bfab20884be()
		{
			return "a259fec63afe5e23efd89a30eb891c38";
		}

		public static string f08f0efea25fba9ff790724447a38af0()
		{
			return "fa7a06f6b203f4718a20f77c0d3aab0e";
		}

		public static string f8192fbbf32b37bcdffff86f661997f5()
		{
			return "b3f3375280408bfec58e185b188681f5";
		}

		public static string f19cdd7f863dffdc9d35b0697d1239fc()
		{
			return "f93bf34260d4aadf6ee4aa596889c70a";
		}

		public static string eba9772d5f475acb570979203c020327()
		{
			return "fe860e08107beafbf154cbbc076f5b06";
		}

		public static string f8b0547dc658e8eb6b1146ac771d28e0()
		{
			return "fcf904aef9b29f1497f29fff3d20fbfd";
		}

		public static string ff53982458e30564f224f982f2663304()
		{
			return "faffcabe75135cf964421f97ca6263f4";
		}

		public static string f03500b3cacf6d9c18a9874f0cf7b308()
		{
			return "fcd8b4e1a14f6df48ed65f7e07ad1fdc";
		}

		public static string f501c584731f09363b6d668f5484db7d()
		{
			return "e3970ce015cae127e0f419ea17521562";
		}

		/// <summary>
		/// This is the last of the constant-returning methods. Any new one would follow the same
		/// shape and touch no instance data.
		/// </summary>
		public static string f74cc4f7939efb74d12b12b7b7ac72da()
		{
			return "e000ef0845ce08482f7103267362f197";
		}
	}
}
