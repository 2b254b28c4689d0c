/*
 * Declares twenty-five static two-level lookup tables. Each maps an outer string key to an inner
 * dictionary, which maps a string key to a System.Type, so finding a type takes two steps, such as
 * typeMap01["a"]["b"]. Because they sit on a static class, every caller reads and writes the same
 * single copy of each table.
 */
namespace odxLib {

   public static partial class ClassFactory {
      /// <summary>
      /// No field here has an initializer, so each starts as null and must be assigned before use,
      /// or indexing throws NullReferenceException. A missing outer or inner key throws
      /// KeyNotFoundException on the indexer. Add throws ArgumentException on a duplicate key,
      /// while assigning through the indexer replaces the existing entry.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap01;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap02;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap03;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap04;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap05;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap06;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap07;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap08;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap09;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap10;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap11;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap12;
      /// <summary>
      /// These declarations are identical in type, so nothing but the name tells one table from
      /// another.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap13;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap14;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap15;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap16;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap17;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap18;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap19;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap20;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap21;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap22;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap23;
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap24;
      /// <summary>
      /// Dictionary is not safe for a write that overlaps other reads or writes, so shared static
      /// tables changed from several threads need the callers to serialize that access.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Type>> typeMap25;
   }
}
