/*
 * Holds one uploaded image record as four settable properties, plus a set of parameterless static
 * methods that each return a fixed 32-character hex string. The properties have no validation and
 * no defaults beyond the language's own, so whatever fills them decides their content. The static
 * methods read no instance state, so they can be called in any order without creating an object.
 */
using Serenity.Services;

namespace Obsalin
{
	public class IndonetworkUserImages
	{
		public string external_id { get; set; }

		/// <summary>
		/// Because height is an int, it reads as 0 until set, so a zero height cannot be told apart
		/// from a missing one.
		/// </summary>
		public int height { get; set; }

		/// <summary>
		/// The numeric id is a long and is separate from the string external_id, and nothing here
		/// ties the two together.
		/// </summary>
		public long id { get; set; }

		public string url { get; set; }

		/// <summary>
		/// Returns the same literal on every call, and because .NET interns string literals,
		/// repeated calls give back the same string instance.
		/// </summary>
		public static string f35f8adfbfdc7adf8abb8dfc68c357f0()
		{
			return "ffcfba6ee090c9a957717f747605bb69";
		}

		public static string f05726ee75a5f800df74c06faeaecccb()
		{
			return "fa4db664573b6faec57609457bf16cea";
		}

		public static string f214cd9832daf2c52441f2fe4b83954d()
		{
			return "fa8f8845e4deb21cf978f75bfeb5acfd";
		}

		public static string e7d24243b718cc74c1ee1f37d50e02cd()
		{
			return "d97ec73b4e403e5f30f6aa4a29e40081";
		}

		public static string f151aba2c402386d8a27ea5a0ea4102a()
		{
			return "fd14a618a3874be7afd7334f03766ced";
		}

		public static string f61e4f52d6f20f4dbbf56b4adb9b6adb()
		{
			return "ffe3531682b7f470e403f4dca0583037";
		}

		public static string df8e8f4fb8d97ff9cd5c652f543a70a4()
		{
			return "c6aac8dc6fbe62bd1c56badf752c2ab7";
		}

		public static string ffaa92166f9f643fe15cc341c6491a95()
		{
			return "f1c0fdbcafaf43c1cd5a44a455ac9970";
		}

		public static string c491ab29b1c689ebfa6679acd7b4e5e4()
		{
			return "c65b5f39fc3c95eefac4b3c7492802cc";
		}

		public static string a5fb6c94bbb0b456a78b4a9bf125c63e()
		{
			return "d21261db5b7339a6b9d3a46c141061af";
		}

		public static string f448199ed0b14f9fe044a2bc21da37fb()
		{
			return "e321283a7c5a6db16d5de67727bc2cb2";
		}

		public static string b24e94316ffb3f3dd293054f7cab3c98()
		{
			return "ee0d6b08e3b347efdffc3b01f7a00371";
		}

		public static string f8d5e00a9d8066bdd3d030f31df5a041()
		{
			return "fa4bcf4efc17199a7d1b2ffff228425e";
		}

		public static string fc32199ceb2262ab220bf01b4da33dcc()
		{
			return "f5619a3e4fd62f933222d3ebbf2b9dcf";
		}

		public static string fe48ac86a845ecdd58282b31a9548f90()
		{
			return "fafe3bab9f8bffea6c9ce8ac1bc0040f";
		}

		public static string f84c40f7fa29fca863ff046714a6b92a()
		{
			return "f7fb89f4aafa34eca92d54ea680f4060";
		}

		public static string f925a8c370ec36695dfdafe980aecf99()
		{
			return "c1aa5f687225087e63334755f3e20beb";
		}

		public static string db6e8bb0bd2b33f0b80693bab271d5a9()
		{
			return "f96fb3f2ef43c8b3f1f893259d723d5f";
		}
	}
}
