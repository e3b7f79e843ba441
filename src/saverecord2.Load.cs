/*
 * Restores two saved times and two recorded paths by reading cardriftingrec.txt from
 * Application.persistentDataPath. The file is a fixed run of 572 unlabeled numbers, one per line,
 * and each is parsed into a float field of this partial class. Every field is then copied into
 * PlayerPrefs under a matching key, and ohje.text is set to "Load ok". The file holds both times
 * first, then the rata1 path with 34 samples per component, then the rata7 path with 61 samples
 * per component; it is grouped by component, not by sample. All parsing finishes before the first
 * PlayerPrefs write, so a read that throws, or a file of fewer than 572 lines, leaves the stored
 * prefs unchanged.
 */
using UnityEngine;
using System.IO;
using System;

public partial class saverecord2 : MonoBehaviour {


	/// <summary>
	/// Works in two passes over the same fields. The first pass pulls every value from the file in
	/// a fixed order; the file has no labels, so a value's place in the sequence is the only thing
	/// that ties it to a field. The second pass hands each field to PlayerPrefs.SetFloat. Because
	/// the mapping is implicit, adding, removing or swapping one ReadLine shifts every later value
	/// into the wrong field, with no error as long as the lines still parse. Any change to the read
	/// order must match the order in which the file is written.
	/// </summary>
	private void Load () {

				// Reused for every read. Once the stream is exhausted, ReadLine returns null on
				// this call and on every later one, so a file that ends early turns all remaining
				// conversions into null conversions rather than stopping at the first gap.
				string line;
				// File.OpenText opens the file for UTF-8 text reading and throws if the file or
				// folder does not exist. A missing record therefore ends the method here, before
				// any field, pref or notice is touched. The reader stays open until the Close call
				// after the last rata7 value, or until a conversion throws and the using declaration
				// closes it, and every ReadLine below advances this one stream by exactly one line.
				using StreamReader theReader = File.OpenText(Application.persistentDataPath + "/cardriftingrec.txt");

//--------------------------------------------------------------------------------RATA1

				line = theReader.ReadLine();
				// The first value in the file is the rata1 time. Convert.ToSingle parses with the
				// current thread culture and tolerates leading and trailing whitespace. An empty
				// or non-numeric line throws FormatException. A null from ReadLine at end of
				// stream becomes 0 instead, so a truncated file does not throw and simply leaves
				// zeros in every field from that point on.
				rata1ennatys = Convert.ToSingle(line);

				// StreamReader strips the line terminator, whether "\n" or "\r\n", from each
				// string it returns, so a file saved with either line ending gives
				// Convert.ToSingle the same text. The reader's encoding detection also consumes a
				// leading UTF-8 byte order mark, so such a mark never sticks to the front of the
				// rata1 time read above and stops it from parsing.
				line = theReader.ReadLine();
				// The rata7 time is the second value, ahead of all path data, even though the
				// rata7 path comes after the whole rata1 path. The layout is therefore two times,
				// then 204 rata1 path values, then 366 rata7 path values, for 572 in all.
				rata7ennatys = Convert.ToSingle(line);

				// Both time fields now hold the file's values. Each field is assigned as soon as
				// its line converts, so if a later line throws, the fields read before it keep the
				// new numbers and the fields after it keep whatever they held before the call.
				// PlayerPrefs still holds the old data in that case, so after a failed call the
				// fields and the prefs can disagree.
				line = theReader.ReadLine();
				// The rata1 path starts here with the z components of samples 0 to 33, which are
				// values 3 to 36 in the file. The value number is 3 plus the sample index, so
				// ekaposition0z is value 3 and ekaposition33z is value 36.
				ekaposition0z = Convert.ToSingle(line);

				// Convert.ToSingle accepts a leading sign and exponent notation, so lines such as
				// "-12.75" or "1.5E-05" parse like any plain number. A coordinate on the negative
				// side of an axis, or a component close to zero written in exponent form, needs no
				// special form in the file.
				line = theReader.ReadLine();
				// The culture rule matters for every number, including this one. The file must be
				// read under the same decimal convention it was written with. Under a culture that
				// uses a comma as its decimal mark, a stored "12.5" is read as 125 because the
				// period counts as a group separator there. Under a period-decimal culture, "12,5"
				// becomes 125 for the same reason.
				ekaposition1z = Convert.ToSingle(line);

				// ekaposition2z is value 5. Counting starts at 1 with the rata1 time, so every
				// value number in these comments is also the file's one-based line count. This
				// read takes the file's fifth line.
				line = theReader.ReadLine();
				ekaposition2z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition3z = Convert.ToSingle(line);

				// ekaposition4z is value 7. Parsing rounds to the nearest single-precision float,
				// so a line of "0.1" becomes 0.100000001490116..., and that rounded number is what
				// the field keeps and what SetFloat stores later. A number a float holds exactly,
				// such as 63.25, comes back unchanged. Sample 4's other rata1 values sit at 41,
				// 75, 109, 143 and 177.
				line = theReader.ReadLine();
				ekaposition4z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition5z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekaposition6z is value 9, that is 3 + 6. Each read consumes exactly one text
				// line with no skipping of blank or comment lines, so the file may contain nothing
				// but numbers, one per line.
				ekaposition6z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition7z = Convert.ToSingle(line);

				// ekaposition8z is value 11, and its x partner is value 45, that is 37 + 8. No try
				// block surrounds any of these reads, so a FormatException from a conversion
				// leaves Load at once and reaches its caller. The using declaration still closes
				// the file on the way out.
				line = theReader.ReadLine();
				ekaposition8z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition9z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition10z = Convert.ToSingle(line);

				// ekaposition11z is value 14. One extra or missing ReadLine anywhere above this
				// point would move this field to value 15 or 13 and shift every later field the
				// same way. All 559 values from here to the end would then land one field off, and
				// the conversions would still succeed.
				line = theReader.ReadLine();
				ekaposition11z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition12z = Convert.ToSingle(line);

				// ekaposition13z is value 16. Each pair of statements is the same
				// read-then-convert step, and the conversion sees only the string the read just
				// returned, so no value carries over from one field to the next. Sample 13's
				// remaining rata1 values are at 50, 84, 118, 152 and 186.
				line = theReader.ReadLine();
				ekaposition13z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekaposition14z is value 17 in the file.
				ekaposition14z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition15z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition16z = Convert.ToSingle(line);

				// ekaposition17z is value 20, and sixteen more z values follow it, for indices 18
				// to 33. The same sample's x is value 54 and its rotation components are values
				// 88, 122, 156 and 190.
				line = theReader.ReadLine();
				ekaposition17z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition18z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition19z = Convert.ToSingle(line);

				// ekaposition20z is value 23. Its x lies 34 values later, at 57, so the read that
				// fetches that x is the 57th ReadLine call on this stream.
				line = theReader.ReadLine();
				ekaposition20z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition21z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition22z = Convert.ToSingle(line);

				// ekaposition23z is value 26. The count of 34 rata1 samples comes only from how
				// many reads are written out here. The file carries no count or length field, and
				// nothing checks that the data really has 34 samples per block. If the z block
				// held 35 values, the 35th would be read into ekaposition0x, and every later field
				// would take the value meant for the one before it.
				line = theReader.ReadLine();
				ekaposition23z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekaposition24z is value 27 in the file. Here the z block is ten samples from its
				// end.
				ekaposition24z = Convert.ToSingle(line);

				// ekaposition25z is value 28. The parser also accepts an explicit plus sign and
				// leading zeros, so "+007.5" and "7.5" give the same field value.
				line = theReader.ReadLine();
				ekaposition25z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition26z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition27z = Convert.ToSingle(line);

				// ekaposition28z is value 31, five values before the z block ends at 36. Sample
				// 28's x is at 65 and its rotation values are at 99, 133, 167 and 201.
				line = theReader.ReadLine();
				ekaposition28z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition29z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition30z = Convert.ToSingle(line);

				// ekaposition31z is value 34. Position and rotation values are all plain numbers,
				// so three stray lines at the top of the file would push every value into the
				// wrong field without any conversion failing. For example, the value meant for
				// ekaposition31z would land in ekaposition0x.
				line = theReader.ReadLine();
				ekaposition31z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition32z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekaposition33z is value 36, the last rata1 z component. The next read starts the
				// x block.
				ekaposition33z = Convert.ToSingle(line);

				// The x block starts straight after the last z, with no separator line. The reader
				// cannot see where one block ends, so the boundary at value 37 exists only because
				// exactly 34 z reads come first.
				line = theReader.ReadLine();
				// The x components of the same 34 rata1 samples follow as values 37 to 70, that is
				// 37 plus the index. The file stores z before x, while the write phase stores x
				// before z. The write order carries no meaning, because each value goes to its own
				// key, but this read order must match the file exactly.
				ekaposition0x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition1x = Convert.ToSingle(line);

				// ekaposition2x is value 39 and pairs with ekaposition2z at value 5. The two
				// halves of the same sample are 34 values apart.
				line = theReader.ReadLine();
				ekaposition2x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition3x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition4x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition5x = Convert.ToSingle(line);

				// ekaposition6x is value 43. A sample's x and z never sit on adjacent lines of the
				// file. A file that ends between values 9 and 43 leaves ekaposition6z holding the
				// file's number and ekaposition6x at 0 in memory, while the prefs stay as they
				// were.
				line = theReader.ReadLine();
				ekaposition6x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition7x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition8x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition9x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// A sample's x sits exactly 34 values after its z. For sample 10, z is value 13
				// and x is value 47, and together they give that sample's position pair.
				ekaposition10x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition11x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition12x = Convert.ToSingle(line);

				// ekaposition13x is value 50, 34 after ekaposition13z at value 16.
				line = theReader.ReadLine();
				ekaposition13x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition14x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition15x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition16x = Convert.ToSingle(line);

				// ekaposition17x is value 54. After this read, 54 of the file's lines have been
				// consumed, and the stream stands at the start of the 55th.
				line = theReader.ReadLine();
				ekaposition17x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition18x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition19x = Convert.ToSingle(line);

				// ekaposition20x is value 57, and thirteen x values remain after it, ending at
				// value 70.
				line = theReader.ReadLine();
				ekaposition20x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition21x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition22x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekaposition23x is value 60 in the file.
				ekaposition23x = Convert.ToSingle(line);

				// ekaposition24x is value 61 and pairs with ekaposition24z at 27.
				line = theReader.ReadLine();
				ekaposition24x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition25x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition26x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition27x = Convert.ToSingle(line);

				// ekaposition28x is value 65. Five x values remain, for indices 29 to 33.
				line = theReader.ReadLine();
				ekaposition28x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition29x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition30x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekaposition31x = Convert.ToSingle(line);

				// ekaposition32x is value 69, one before the last x.
				line = theReader.ReadLine();
				ekaposition32x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekaposition33x is value 70 and closes the rata1 positions. Only x and z are
				// stored per sample; no y position is read from the file or written to prefs.
				ekaposition33x = Convert.ToSingle(line);

				// The first rotation read continues on the same stream with no marker between
				// positions and rotations. To the parser the two look alike, so this value counts
				// as a rotation only because it is the file's 71st line.
				line = theReader.ReadLine();
				// Rotation data for rata1 follows as four blocks of 34, in the order y, x, z, w.
				// The y values are 71 to 104, x are 105 to 138, z are 139 to 172 and w are 173 to
				// 206. ekarotation0y is value 71.
				ekarotation0y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation1y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation2y = Convert.ToSingle(line);

				// ekarotation3y is value 74. The x, z and w of the same sample are at 108, 142 and
				// 176, each 34 further on.
				line = theReader.ReadLine();
				ekarotation3y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation4y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation5y = Convert.ToSingle(line);

				// ekarotation6y is value 77. All six rata1 blocks have 34 entries, so one index
				// names one sample in each of them: index 6 appears at values 9, 43, 77, 111, 145
				// and 179. Changing the length of any one block would break that pattern for every
				// block after it.
				line = theReader.ReadLine();
				ekarotation6y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation7y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation8y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation8y is value 79, that is 71 + 8.
				ekarotation9y = Convert.ToSingle(line);

				// ekarotation10y is value 81, eleven values into the y block.
				line = theReader.ReadLine();
				ekarotation10y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation11y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation12y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation13y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation14y = Convert.ToSingle(line);

				// ekarotation15y is value 86, and its w partner is value 188, three blocks later.
				line = theReader.ReadLine();
				ekarotation15y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation16y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation17y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation18y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation19y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation20y is value 91.
				ekarotation20y = Convert.ToSingle(line);

				// ekarotation21y is value 92. Twelve y values remain before the x block starts at
				// 105.
				line = theReader.ReadLine();
				ekarotation21y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation22y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation23y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation24y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation25y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation26y = Convert.ToSingle(line);

				// ekarotation27y is value 98. Six y values remain, for indices 28 to 33.
				line = theReader.ReadLine();
				ekarotation27y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation28y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation29y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation30y = Convert.ToSingle(line);

				// ekarotation31y is value 102. The same sample's z position was value 34 and its x
				// position value 68.
				line = theReader.ReadLine();
				ekarotation31y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation32y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation33y is value 104, the end of the rata1 y block.
				ekarotation33y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// The rata1 rotation x block covers values 105 to 138, that is 105 plus the index.
				// In the file, y comes before x, so swapping these two blocks would quietly
				// exchange the components without any parse error.
				ekarotation0x = Convert.ToSingle(line);

				// ekarotation1x is value 106, the second value of the x block.
				line = theReader.ReadLine();
				ekarotation1x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation2x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation3x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation4x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation5x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation6x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation7x = Convert.ToSingle(line);

				// ekarotation8x is value 113. Sample 8's z rotation follows at 147 and its w at
				// 181.
				line = theReader.ReadLine();
				ekarotation8x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation9x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation10x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation11x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation12x = Convert.ToSingle(line);

				// ekarotation13x is value 118, 34 after ekarotation13y at 84.
				line = theReader.ReadLine();
				ekarotation13x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation14x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation15x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation16x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation17x = Convert.ToSingle(line);

				// ekarotation18x is value 123.
				line = theReader.ReadLine();
				ekarotation18x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation19x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation20x is value 125, that is 105 + 20.
				ekarotation20x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation21x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation22x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation23x = Convert.ToSingle(line);

				// ekarotation24x is value 129. Sample 24 then has its z at 163 and its w at 197.
				line = theReader.ReadLine();
				ekarotation24x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation25x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation26x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation27x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation28x = Convert.ToSingle(line);

				// ekarotation29x is value 134, four values before the x block ends at 138.
				line = theReader.ReadLine();
				ekarotation29x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation30x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation31x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation32x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation33x is value 138.
				ekarotation33x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// The rata1 rotation z block covers values 139 to 172. ekarotation0z is value 139.
				ekarotation0z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation1z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation2z = Convert.ToSingle(line);

				// ekarotation3z is value 142.
				line = theReader.ReadLine();
				ekarotation3z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation4z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation5z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation6z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation7z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation8z is value 147.
				ekarotation8z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation9z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation10z is value 149.
				ekarotation10z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation11z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation12z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation13z = Convert.ToSingle(line);

				// ekarotation14z is value 153. That is 68 values after ekarotation14y at 85,
				// because the whole x block lies between them.
				line = theReader.ReadLine();
				ekarotation14z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation15z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation16z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation17z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation18z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation19z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation20z = Convert.ToSingle(line);

				// ekarotation21z is value 160. Its w follows at 194.
				line = theReader.ReadLine();
				ekarotation21z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation22z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation23z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation24z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation25z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation26z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation27z = Convert.ToSingle(line);

				// ekarotation28z is value 167.
				line = theReader.ReadLine();
				ekarotation28z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation29z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation30z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation31z = Convert.ToSingle(line);

				// ekarotation32z is value 171, one before the last z.
				line = theReader.ReadLine();
				ekarotation32z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation33z is value 172.
				ekarotation33z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// The w block covers values 173 to 206 and is the last rata1 data. A sample's four
				// rotation components sit 34 apart: for sample 2 they are values 73 (y), 107 (x),
				// 141 (z) and 175 (w).
				ekarotation0w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation1w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation2w = Convert.ToSingle(line);

				// ekarotation4w is value 177, the last of sample 4's six rata1 values.
				line = theReader.ReadLine();
				ekarotation3w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation4w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation5w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation6w = Convert.ToSingle(line);

				// ekarotation8w is value 181.
				line = theReader.ReadLine();
				ekarotation7w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation8w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation9w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation10w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation11w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation12w is value 185.
				ekarotation12w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation13w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation14w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation15w = Convert.ToSingle(line);

				// ekarotation16w is value 189.
				line = theReader.ReadLine();
				ekarotation16w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation17w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation18w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation19w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation20w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation21w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation22w = Convert.ToSingle(line);

				// ekarotation23w is value 196. Sample 23's earlier values were at 26, 60, 94, 128
				// and 162.
				line = theReader.ReadLine();
				ekarotation23w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation24w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation25w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation26w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation27w = Convert.ToSingle(line);

				// ekarotation28w is value 201.
				line = theReader.ReadLine();
				ekarotation28w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation29w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation30w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				ekarotation31w = Convert.ToSingle(line);

				// ekarotation32w is value 205. Running Load again on an unchanged file parses the
				// same 572 strings and makes the same writes, so a second call leaves the fields
				// and prefs as the first one did.
				line = theReader.ReadLine();
				ekarotation32w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// ekarotation33w is value 206. At this point the rata1 read is complete, with 2
				// times plus 6 blocks of 34 path values, and the stream is positioned at value
				// 207.
				ekarotation33w = Convert.ToSingle(line);


//--------------------------------------------------------------------------------RATA7

				line = theReader.ReadLine();
				// The rata7 path starts with the z components of samples 0 to 60, which are values
				// 207 to 267, that is 207 plus the index. The rata7 blocks are 61 long against 34
				// for rata1, so block boundaries fall at different offsets. Sample indices 34 to
				// 60 exist only for rata7.
				seiskaposition0z = Convert.ToSingle(line);

				// seiskaposition1z is value 208. The rata7 reads use the same stream and the same
				// read-then-convert step as rata1. Only the field names and the block length of 61
				// differ, so sample 1's six rata7 values are at 208, 269, 330, 391, 452 and 513.
				line = theReader.ReadLine();
				seiskaposition1z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition2z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition3z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition4z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition5z = Convert.ToSingle(line);

				// seiskaposition6z is value 213, and its x follows at 274.
				line = theReader.ReadLine();
				seiskaposition6z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition7z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition8z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition9z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition10z is value 217.
				seiskaposition10z = Convert.ToSingle(line);

				// seiskaposition11z is value 218. The same sample's rotation values are at 340,
				// 401, 462 and 523.
				line = theReader.ReadLine();
				seiskaposition11z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition12z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition13z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition14z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition15z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition16z = Convert.ToSingle(line);

				// seiskaposition17z is value 224. Its x is at 285, which is 61 values later.
				line = theReader.ReadLine();
				seiskaposition17z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition18z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition19z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition20z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition21z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition22z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition23z = Convert.ToSingle(line);

				// seiskaposition24z is value 231. Sample 24's other rata7 values are at 292, 353,
				// 414, 475 and 536.
				line = theReader.ReadLine();
				seiskaposition24z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition25z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition26z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition27z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition28z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition29z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition30z = Convert.ToSingle(line);

				// seiskaposition31z is value 238.
				line = theReader.ReadLine();
				seiskaposition31z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition32z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition33z is value 240. This is the highest index that rata1 also has.
				seiskaposition33z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition34z is value 241, the first index with no rata1 counterpart.
				seiskaposition34z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition35z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition36z = Convert.ToSingle(line);

				// seiskaposition36z is value 243. This sample has no rata1 counterpart, and its x
				// lies at 304.
				line = theReader.ReadLine();
				seiskaposition37z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition38z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition39z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition40z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition41z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition42z = Convert.ToSingle(line);

				// seiskaposition43z is value 250. Its rotation values follow at 372, 433, 494 and
				// 555.
				line = theReader.ReadLine();
				seiskaposition43z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition44z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition45z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition46z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition47z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition48z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition49z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition50z is value 257.
				seiskaposition50z = Convert.ToSingle(line);

				// seiskaposition51z is value 258.
				line = theReader.ReadLine();
				seiskaposition51z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition52z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition53z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition54z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition55z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition56z = Convert.ToSingle(line);

				// seiskaposition57z is value 264. Three z values remain, ending at 267, and the
				// same sample's w rotation is value 569.
				line = theReader.ReadLine();
				seiskaposition57z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition58z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition59z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition60z is value 267, the last rata7 z position.
				seiskaposition60z = Convert.ToSingle(line);




				line = theReader.ReadLine();
				// The x components of the 61 rata7 samples follow as values 268 to 328, that is
				// 268 plus the index. Each sample's x sits 61 values after its z; for sample 5, z
				// is value 212 and x is value 273.
				seiskaposition0x = Convert.ToSingle(line);

				// seiskaposition1x is value 269, 61 after seiskaposition1z at 208.
				line = theReader.ReadLine();
				seiskaposition1x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition2x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition3x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition4x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition5x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition6x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition7x = Convert.ToSingle(line);

				// seiskaposition8x is value 276.
				line = theReader.ReadLine();
				seiskaposition8x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition9x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition10x is value 278.
				seiskaposition10x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition11x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition12x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition13x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition14x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition15x = Convert.ToSingle(line);

				// seiskaposition16x is value 284. After this read, 284 of the file's lines have
				// been consumed.
				line = theReader.ReadLine();
				seiskaposition16x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition17x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition18x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition19x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition20x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition21x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition22x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition23x = Convert.ToSingle(line);

				// seiskaposition24x is value 292.
				line = theReader.ReadLine();
				seiskaposition24x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition25x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition26x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition27x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition28x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition29x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition30x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition31x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition32x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition33x is value 301.
				seiskaposition33x = Convert.ToSingle(line);

				// seiskaposition34x is value 302, the first x with no rata1 counterpart.
				line = theReader.ReadLine();
				seiskaposition34x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition35x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition36x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition37x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition38x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition39x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition40x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition41x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition42x = Convert.ToSingle(line);

				// seiskaposition43x is value 311.
				line = theReader.ReadLine();
				seiskaposition43x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition44x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition45x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition46x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition47x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition48x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition49x is value 317.
				seiskaposition49x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition50x = Convert.ToSingle(line);

				// seiskaposition51x is value 319, and sample 51's z was value 258.
				line = theReader.ReadLine();
				seiskaposition51x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition52x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition53x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition54x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition55x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition56x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition57x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskaposition58x = Convert.ToSingle(line);

				// seiskaposition59x is value 327, one before the last rata7 x.
				line = theReader.ReadLine();
				seiskaposition59x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskaposition60x is value 328 and closes the rata7 positions. As with rata1,
				// only x and z are read for each sample.
				seiskaposition60x = Convert.ToSingle(line);




				line = theReader.ReadLine();
				// Rotation data for rata7 follows in the same y, x, z, w block order as rata1,
				// with 61 values per block. Sample i's components are at 329+i, 390+i, 451+i and
				// 512+i; for sample 40 that is 369, 430, 491 and 552.
				seiskarotation0y = Convert.ToSingle(line);

				// seiskarotation1y is value 330, the second value of the rata7 y block.
				line = theReader.ReadLine();
				seiskarotation1y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation2y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation3y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation4y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation5y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation6y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation7y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation8y = Convert.ToSingle(line);

				// seiskarotation9y is value 338.
				line = theReader.ReadLine();
				seiskarotation9y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskarotation10y is value 339.
				seiskarotation10y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation11y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation12y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation13y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation14y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation15y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation16y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation17y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation18y = Convert.ToSingle(line);

				// seiskarotation19y is value 348. Its x, z and w follow at 409, 470 and 531.
				line = theReader.ReadLine();
				seiskarotation19y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation20y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation21y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation22y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation23y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation24y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation25y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation26y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation27y = Convert.ToSingle(line);

				// seiskarotation28y is value 357.
				line = theReader.ReadLine();
				seiskarotation28y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation29y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation30y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation31y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation32y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation33y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskarotation34y is value 363, the first rata7-only rotation sample.
				seiskarotation34y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation35y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation36y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation37y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation38y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation39y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation40y = Convert.ToSingle(line);

				// seiskarotation41y is value 370.
				line = theReader.ReadLine();
				seiskarotation41y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation42y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation43y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation44y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation45y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation46y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation47y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation48y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation49y = Convert.ToSingle(line);

				// seiskarotation50y is value 379.
				line = theReader.ReadLine();
				seiskarotation50y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation51y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation52y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation53y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation54y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation55y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation56y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation57y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation58y = Convert.ToSingle(line);

				// seiskarotation59y is value 388. Only seiskarotation60y, at 389, remains in the y
				// block.
				line = theReader.ReadLine();
				seiskarotation59y = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskarotation60y is value 389.
				seiskarotation60y = Convert.ToSingle(line);




				line = theReader.ReadLine();
				// The rata7 rotation x block covers values 390 to 450, that is 390 plus the index.
				seiskarotation0x = Convert.ToSingle(line);

				// seiskarotation1x is value 391.
				line = theReader.ReadLine();
				seiskarotation1x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation2x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation3x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation4x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation5x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation6x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation7x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation8x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation9x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation10x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation11x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation12x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation13x = Convert.ToSingle(line);

				// seiskarotation14x is value 404.
				line = theReader.ReadLine();
				seiskarotation14x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation15x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation16x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation17x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation18x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation19x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskarotation20x is value 410.
				seiskarotation20x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation21x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation22x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation23x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation24x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation25x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation26x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation27x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation28x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation29x = Convert.ToSingle(line);

				// seiskarotation30x is value 420, and its w partner lies 122 values later, at 542.
				line = theReader.ReadLine();
				seiskarotation30x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation31x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation32x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation33x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation34x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation35x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation36x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation37x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation38x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation39x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation40x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation41x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation42x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation43x = Convert.ToSingle(line);

				// seiskarotation44x is value 434.
				line = theReader.ReadLine();
				seiskarotation44x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation45x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation46x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation47x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation48x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation49x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation50x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation51x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation52x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation53x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation54x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation55x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation56x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation57x = Convert.ToSingle(line);

				// seiskarotation58x is value 448.
				line = theReader.ReadLine();
				seiskarotation58x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation59x = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskarotation60x is value 450.
				seiskarotation60x = Convert.ToSingle(line);




				line = theReader.ReadLine();
				// The rata7 rotation z block covers values 451 to 511.
				seiskarotation0z = Convert.ToSingle(line);

				// seiskarotation1z is value 452.
				line = theReader.ReadLine();
				seiskarotation1z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation2z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation3z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation4z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation5z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation6z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation7z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation8z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation9z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation10z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation11z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation12z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation13z = Convert.ToSingle(line);

				// seiskarotation14z is value 465.
				line = theReader.ReadLine();
				seiskarotation14z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation15z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation16z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation17z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation18z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation19z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskarotation20z is value 471.
				seiskarotation20z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation21z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation22z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation23z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation24z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation25z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation26z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation27z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation28z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation29z = Convert.ToSingle(line);

				// seiskarotation30z is value 481.
				line = theReader.ReadLine();
				seiskarotation30z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation31z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation32z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation33z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation34z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation35z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation36z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation37z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation38z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation39z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation40z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation41z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation42z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation43z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation44z = Convert.ToSingle(line);

				// seiskarotation45z is value 496.
				line = theReader.ReadLine();
				seiskarotation45z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation46z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation47z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation48z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation49z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation50z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation51z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation52z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation53z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation54z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation55z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation56z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation57z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation58z = Convert.ToSingle(line);

				// seiskarotation59z is value 510, one before the last z.
				line = theReader.ReadLine();
				seiskarotation59z = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskarotation60z is value 511.
				seiskarotation60z = Convert.ToSingle(line);




				line = theReader.ReadLine();
				// The w block covers values 512 to 572 and is the final block in the file.
				seiskarotation0w = Convert.ToSingle(line);

				// seiskarotation1w is value 513, completing sample 1's six rata7 values.
				line = theReader.ReadLine();
				seiskarotation1w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation2w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation3w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation4w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation5w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation6w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation7w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation8w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation9w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				// seiskarotation10w is value 522.
				seiskarotation10w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation11w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation12w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation13w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation14w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation15w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation16w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation17w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation18w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation19w = Convert.ToSingle(line);

				// seiskarotation20w is value 532.
				line = theReader.ReadLine();
				seiskarotation20w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation21w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation22w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation23w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation24w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation25w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation26w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation27w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation28w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation29w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation30w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation31w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation32w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation33w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation34w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation35w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation36w = Convert.ToSingle(line);

				// seiskarotation37w is value 549.
				line = theReader.ReadLine();
				seiskarotation37w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation38w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation39w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation40w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation41w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation42w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation43w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation44w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation45w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation46w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation47w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation48w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation49w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation50w = Convert.ToSingle(line);

				// seiskarotation51w is value 563. Nine w values remain after it.
				line = theReader.ReadLine();
				seiskarotation51w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation52w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation53w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation54w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation55w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation56w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation57w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation58w = Convert.ToSingle(line);

				line = theReader.ReadLine();
				seiskarotation59w = Convert.ToSingle(line);

				// This read's result stays in line after the reads end, and it is the only string
				// the null check after Close looks at. A file of 571 lines makes it null, so Load
				// returns there. A file of 572 or more lines makes it the 572nd line, so a
				// truncation is detected only when the 572nd value itself is absent.
				line = theReader.ReadLine();
				// seiskarotation60w is value 572, the last value read. Any text after it is
				// ignored. If the file is shorter than 572 lines, everything past its end has
				// already become 0, not an exception.
				seiskarotation60w = Convert.ToSingle(line);

// rata7 end


			theReader.Close();
			// A file that ended early leaves the last line null: the stored prefs and the notice stay.
			if (line == null) return;

//---------------------------------------------------------------------RATA1

			PlayerPrefs.SetFloat("rata1aikasave", rata1ennatys);
			// Reaching this point means all 572 conversions returned and the reader is closed.
			// From here on, only PlayerPrefs is written. rata1ennatys goes to "rata1aikasave" and
			// rata7ennatys to "rata7aikasave", and SetFloat replaces whatever those keys held.
			// PlayerPrefs.Save is not called in this method, so Unity writes these values to disk
			// on a Save call or on a normal application quit.
			PlayerPrefs.SetFloat("rata7aikasave", rata7ennatys);

			// Keys follow the pattern "rata1position" plus the sample index plus the component
			// letter; for example, ekaposition12x becomes "rata1position12x". Any code reading
			// these prefs must use identical, case-sensitive strings. A mismatched key reads back
			// as the default value the caller passes to GetFloat.
			PlayerPrefs.SetFloat("rata1position0x", ekaposition0x);
			// rata1position1x receives ekaposition1x, read as value 38. The index in each key is
			// plain unpadded decimal, so a reader that builds keys as "rata1position" + i + "x"
			// from an int i gets exactly these literals. "rata1position1x" and "rata1position10x"
			// stay separate, because PlayerPrefs matches whole strings.
			PlayerPrefs.SetFloat("rata1position1x", ekaposition1x);
			PlayerPrefs.SetFloat("rata1position2x", ekaposition2x);
			PlayerPrefs.SetFloat("rata1position3x", ekaposition3x);
			PlayerPrefs.SetFloat("rata1position4x", ekaposition4x);
			PlayerPrefs.SetFloat("rata1position5x", ekaposition5x);
			PlayerPrefs.SetFloat("rata1position6x", ekaposition6x);
			PlayerPrefs.SetFloat("rata1position7x", ekaposition7x);
			PlayerPrefs.SetFloat("rata1position8x", ekaposition8x);
			PlayerPrefs.SetFloat("rata1position9x", ekaposition9x);
			// rata1position10x receives value 47. Reading one sample's position back takes two
			// lookups, "rata1position10x" and "rata1position10z", since x and z go to separate
			// keys.
			PlayerPrefs.SetFloat("rata1position10x", ekaposition10x);
			PlayerPrefs.SetFloat("rata1position11x", ekaposition11x);
			PlayerPrefs.SetFloat("rata1position12x", ekaposition12x);
			PlayerPrefs.SetFloat("rata1position13x", ekaposition13x);
			PlayerPrefs.SetFloat("rata1position14x", ekaposition14x);
			PlayerPrefs.SetFloat("rata1position15x", ekaposition15x);
			PlayerPrefs.SetFloat("rata1position16x", ekaposition16x);
			// ekaposition17x is stored as "rata1position17x". The x writes, like the x reads, run
			// through all 34 indices.
			PlayerPrefs.SetFloat("rata1position17x", ekaposition17x);
			// rata1position18x receives value 55. SetFloat stores the parsed single as it is, so
			// GetFloat on this key returns the same float the conversion produced, with no second
			// rounding.
			PlayerPrefs.SetFloat("rata1position18x", ekaposition18x);
			PlayerPrefs.SetFloat("rata1position19x", ekaposition19x);
			PlayerPrefs.SetFloat("rata1position20x", ekaposition20x);
			PlayerPrefs.SetFloat("rata1position21x", ekaposition21x);
			PlayerPrefs.SetFloat("rata1position22x", ekaposition22x);
			PlayerPrefs.SetFloat("rata1position23x", ekaposition23x);
			PlayerPrefs.SetFloat("rata1position24x", ekaposition24x);
			PlayerPrefs.SetFloat("rata1position25x", ekaposition25x);
			// rata1position26x receives value 63. Every key in this method is distinct, so within
			// one call no write replaces another. Each of the 572 keys ends up holding the value
			// from its own place in the file.
			PlayerPrefs.SetFloat("rata1position26x", ekaposition26x);
			PlayerPrefs.SetFloat("rata1position27x", ekaposition27x);
			PlayerPrefs.SetFloat("rata1position28x", ekaposition28x);
			PlayerPrefs.SetFloat("rata1position29x", ekaposition29x);
			PlayerPrefs.SetFloat("rata1position30x", ekaposition30x);
			PlayerPrefs.SetFloat("rata1position31x", ekaposition31x);
			PlayerPrefs.SetFloat("rata1position32x", ekaposition32x);
			// The last rata1 x write. The 34 writes in this block line up with the 34 x values
			// read earlier, one per index.
			PlayerPrefs.SetFloat("rata1position33x", ekaposition33x);


			// The z components are written to "rata1position{index}z". Together with the x block,
			// that gives 68 position prefs for rata1, and no y key is written.
			PlayerPrefs.SetFloat("rata1position0z", ekaposition0z);
			// rata1position1z receives value 4, the path value that follows ekaposition0z in the
			// file.
			PlayerPrefs.SetFloat("rata1position1z", ekaposition1z);
			PlayerPrefs.SetFloat("rata1position2z", ekaposition2z);
			PlayerPrefs.SetFloat("rata1position3z", ekaposition3z);
			PlayerPrefs.SetFloat("rata1position4z", ekaposition4z);
			PlayerPrefs.SetFloat("rata1position5z", ekaposition5z);
			PlayerPrefs.SetFloat("rata1position6z", ekaposition6z);
			PlayerPrefs.SetFloat("rata1position7z", ekaposition7z);
			PlayerPrefs.SetFloat("rata1position8z", ekaposition8z);
			PlayerPrefs.SetFloat("rata1position9z", ekaposition9z);
			// rata1position10z receives value 13. With "rata1position10x" written 34 calls
			// earlier, sample 10's position pair is now complete in the prefs.
			PlayerPrefs.SetFloat("rata1position10z", ekaposition10z);
			PlayerPrefs.SetFloat("rata1position11z", ekaposition11z);
			PlayerPrefs.SetFloat("rata1position12z", ekaposition12z);
			PlayerPrefs.SetFloat("rata1position13z", ekaposition13z);
			PlayerPrefs.SetFloat("rata1position14z", ekaposition14z);
			PlayerPrefs.SetFloat("rata1position15z", ekaposition15z);
			PlayerPrefs.SetFloat("rata1position16z", ekaposition16z);
			PlayerPrefs.SetFloat("rata1position17z", ekaposition17z);
			PlayerPrefs.SetFloat("rata1position18z", ekaposition18z);
			PlayerPrefs.SetFloat("rata1position19z", ekaposition19z);
			PlayerPrefs.SetFloat("rata1position20z", ekaposition20z);
			PlayerPrefs.SetFloat("rata1position21z", ekaposition21z);
			PlayerPrefs.SetFloat("rata1position22z", ekaposition22z);
			PlayerPrefs.SetFloat("rata1position23z", ekaposition23z);
			// rata1position24z receives value 27.
			PlayerPrefs.SetFloat("rata1position24z", ekaposition24z);
			PlayerPrefs.SetFloat("rata1position25z", ekaposition25z);
			PlayerPrefs.SetFloat("rata1position26z", ekaposition26z);
			PlayerPrefs.SetFloat("rata1position27z", ekaposition27z);
			PlayerPrefs.SetFloat("rata1position28z", ekaposition28z);
			PlayerPrefs.SetFloat("rata1position29z", ekaposition29z);
			PlayerPrefs.SetFloat("rata1position30z", ekaposition30z);
			PlayerPrefs.SetFloat("rata1position31z", ekaposition31z);
			PlayerPrefs.SetFloat("rata1position32z", ekaposition32z);
			// "rata1position33z" completes the rata1 positions.
			PlayerPrefs.SetFloat("rata1position33z", ekaposition33z);



			// Rotations are written in the order y, w, z, x, which differs from the file's y, x,
			// z, w. Each field still goes to the key with its own letter, so the order has no
			// effect. ekarotation0y becomes "rata1rotation0y".
			PlayerPrefs.SetFloat("rata1rotation0y", ekarotation0y);
			// rata1rotation1y receives value 72. Unity's PlayerPrefs has no call that lists keys,
			// so the only record of which rotation keys exist is this set of literal strings. Code
			// that clears or copies these prefs has to rebuild the same names.
			PlayerPrefs.SetFloat("rata1rotation1y", ekarotation1y);
			PlayerPrefs.SetFloat("rata1rotation2y", ekarotation2y);
			PlayerPrefs.SetFloat("rata1rotation3y", ekarotation3y);
			PlayerPrefs.SetFloat("rata1rotation4y", ekarotation4y);
			PlayerPrefs.SetFloat("rata1rotation5y", ekarotation5y);
			PlayerPrefs.SetFloat("rata1rotation6y", ekarotation6y);
			PlayerPrefs.SetFloat("rata1rotation7y", ekarotation7y);
			PlayerPrefs.SetFloat("rata1rotation8y", ekarotation8y);
			PlayerPrefs.SetFloat("rata1rotation9y", ekarotation9y);
			PlayerPrefs.SetFloat("rata1rotation10y", ekarotation10y);
			PlayerPrefs.SetFloat("rata1rotation11y", ekarotation11y);
			PlayerPrefs.SetFloat("rata1rotation12y", ekarotation12y);
			PlayerPrefs.SetFloat("rata1rotation13y", ekarotation13y);
			PlayerPrefs.SetFloat("rata1rotation14y", ekarotation14y);
			PlayerPrefs.SetFloat("rata1rotation15y", ekarotation15y);
			// rata1rotation16y receives value 87.
			PlayerPrefs.SetFloat("rata1rotation16y", ekarotation16y);
			PlayerPrefs.SetFloat("rata1rotation17y", ekarotation17y);
			PlayerPrefs.SetFloat("rata1rotation18y", ekarotation18y);
			PlayerPrefs.SetFloat("rata1rotation19y", ekarotation19y);
			PlayerPrefs.SetFloat("rata1rotation20y", ekarotation20y);
			PlayerPrefs.SetFloat("rata1rotation21y", ekarotation21y);
			PlayerPrefs.SetFloat("rata1rotation22y", ekarotation22y);
			PlayerPrefs.SetFloat("rata1rotation23y", ekarotation23y);
			PlayerPrefs.SetFloat("rata1rotation24y", ekarotation24y);
			PlayerPrefs.SetFloat("rata1rotation25y", ekarotation25y);
			PlayerPrefs.SetFloat("rata1rotation26y", ekarotation26y);
			PlayerPrefs.SetFloat("rata1rotation27y", ekarotation27y);
			PlayerPrefs.SetFloat("rata1rotation28y", ekarotation28y);
			PlayerPrefs.SetFloat("rata1rotation29y", ekarotation29y);
			PlayerPrefs.SetFloat("rata1rotation30y", ekarotation30y);
			// rata1rotation31y receives value 102.
			PlayerPrefs.SetFloat("rata1rotation31y", ekarotation31y);
			PlayerPrefs.SetFloat("rata1rotation32y", ekarotation32y);
			PlayerPrefs.SetFloat("rata1rotation33y", ekarotation33y);



			// The w components go to "rata1rotation{index}w". Each key pairs with the field of the
			// same index and letter, so ekarotation0w, read as value 173, lands in
			// "rata1rotation0w".
			PlayerPrefs.SetFloat("rata1rotation0w", ekarotation0w);
			// rata1rotation1w receives value 174, the second value of the w block.
			PlayerPrefs.SetFloat("rata1rotation1w", ekarotation1w);
			PlayerPrefs.SetFloat("rata1rotation2w", ekarotation2w);
			PlayerPrefs.SetFloat("rata1rotation3w", ekarotation3w);
			PlayerPrefs.SetFloat("rata1rotation4w", ekarotation4w);
			PlayerPrefs.SetFloat("rata1rotation5w", ekarotation5w);
			PlayerPrefs.SetFloat("rata1rotation6w", ekarotation6w);
			PlayerPrefs.SetFloat("rata1rotation7w", ekarotation7w);
			PlayerPrefs.SetFloat("rata1rotation8w", ekarotation8w);
			PlayerPrefs.SetFloat("rata1rotation9w", ekarotation9w);
			PlayerPrefs.SetFloat("rata1rotation10w", ekarotation10w);
			PlayerPrefs.SetFloat("rata1rotation11w", ekarotation11w);
			PlayerPrefs.SetFloat("rata1rotation12w", ekarotation12w);
			PlayerPrefs.SetFloat("rata1rotation13w", ekarotation13w);
			PlayerPrefs.SetFloat("rata1rotation14w", ekarotation14w);
			PlayerPrefs.SetFloat("rata1rotation15w", ekarotation15w);
			PlayerPrefs.SetFloat("rata1rotation16w", ekarotation16w);
			PlayerPrefs.SetFloat("rata1rotation17w", ekarotation17w);
			PlayerPrefs.SetFloat("rata1rotation18w", ekarotation18w);
			PlayerPrefs.SetFloat("rata1rotation19w", ekarotation19w);
			PlayerPrefs.SetFloat("rata1rotation20w", ekarotation20w);
			// rata1rotation21w receives value 194.
			PlayerPrefs.SetFloat("rata1rotation21w", ekarotation21w);
			PlayerPrefs.SetFloat("rata1rotation22w", ekarotation22w);
			PlayerPrefs.SetFloat("rata1rotation23w", ekarotation23w);
			PlayerPrefs.SetFloat("rata1rotation24w", ekarotation24w);
			PlayerPrefs.SetFloat("rata1rotation25w", ekarotation25w);
			PlayerPrefs.SetFloat("rata1rotation26w", ekarotation26w);
			PlayerPrefs.SetFloat("rata1rotation27w", ekarotation27w);
			PlayerPrefs.SetFloat("rata1rotation28w", ekarotation28w);
			PlayerPrefs.SetFloat("rata1rotation29w", ekarotation29w);
			PlayerPrefs.SetFloat("rata1rotation30w", ekarotation30w);
			PlayerPrefs.SetFloat("rata1rotation31w", ekarotation31w);
			PlayerPrefs.SetFloat("rata1rotation32w", ekarotation32w);
			PlayerPrefs.SetFloat("rata1rotation33w", ekarotation33w);



			// The z components go to "rata1rotation{index}z".
			PlayerPrefs.SetFloat("rata1rotation0z", ekarotation0z);
			// rata1rotation1z receives value 140.
			PlayerPrefs.SetFloat("rata1rotation1z", ekarotation1z);
			PlayerPrefs.SetFloat("rata1rotation2z", ekarotation2z);
			PlayerPrefs.SetFloat("rata1rotation3z", ekarotation3z);
			PlayerPrefs.SetFloat("rata1rotation4z", ekarotation4z);
			PlayerPrefs.SetFloat("rata1rotation5z", ekarotation5z);
			PlayerPrefs.SetFloat("rata1rotation6z", ekarotation6z);
			PlayerPrefs.SetFloat("rata1rotation7z", ekarotation7z);
			PlayerPrefs.SetFloat("rata1rotation8z", ekarotation8z);
			PlayerPrefs.SetFloat("rata1rotation9z", ekarotation9z);
			PlayerPrefs.SetFloat("rata1rotation10z", ekarotation10z);
			PlayerPrefs.SetFloat("rata1rotation11z", ekarotation11z);
			PlayerPrefs.SetFloat("rata1rotation12z", ekarotation12z);
			PlayerPrefs.SetFloat("rata1rotation13z", ekarotation13z);
			PlayerPrefs.SetFloat("rata1rotation14z", ekarotation14z);
			PlayerPrefs.SetFloat("rata1rotation15z", ekarotation15z);
			PlayerPrefs.SetFloat("rata1rotation16z", ekarotation16z);
			PlayerPrefs.SetFloat("rata1rotation17z", ekarotation17z);
			// rata1rotation18z receives value 157.
			PlayerPrefs.SetFloat("rata1rotation18z", ekarotation18z);
			PlayerPrefs.SetFloat("rata1rotation19z", ekarotation19z);
			PlayerPrefs.SetFloat("rata1rotation20z", ekarotation20z);
			PlayerPrefs.SetFloat("rata1rotation21z", ekarotation21z);
			PlayerPrefs.SetFloat("rata1rotation22z", ekarotation22z);
			PlayerPrefs.SetFloat("rata1rotation23z", ekarotation23z);
			PlayerPrefs.SetFloat("rata1rotation24z", ekarotation24z);
			PlayerPrefs.SetFloat("rata1rotation25z", ekarotation25z);
			PlayerPrefs.SetFloat("rata1rotation26z", ekarotation26z);
			PlayerPrefs.SetFloat("rata1rotation27z", ekarotation27z);
			PlayerPrefs.SetFloat("rata1rotation28z", ekarotation28z);
			PlayerPrefs.SetFloat("rata1rotation29z", ekarotation29z);
			PlayerPrefs.SetFloat("rata1rotation30z", ekarotation30z);
			PlayerPrefs.SetFloat("rata1rotation31z", ekarotation31z);
			PlayerPrefs.SetFloat("rata1rotation32z", ekarotation32z);
			PlayerPrefs.SetFloat("rata1rotation33z", ekarotation33z);



			// The x components go to "rata1rotation{index}x". After this block, rata1 has written
			// 206 prefs: 2 times, 68 position values and 136 rotation values.
			PlayerPrefs.SetFloat("rata1rotation0x", ekarotation0x);
			// rata1rotation1x receives value 106.
			PlayerPrefs.SetFloat("rata1rotation1x", ekarotation1x);
			PlayerPrefs.SetFloat("rata1rotation2x", ekarotation2x);
			PlayerPrefs.SetFloat("rata1rotation3x", ekarotation3x);
			PlayerPrefs.SetFloat("rata1rotation4x", ekarotation4x);
			PlayerPrefs.SetFloat("rata1rotation5x", ekarotation5x);
			PlayerPrefs.SetFloat("rata1rotation6x", ekarotation6x);
			PlayerPrefs.SetFloat("rata1rotation7x", ekarotation7x);
			PlayerPrefs.SetFloat("rata1rotation8x", ekarotation8x);
			PlayerPrefs.SetFloat("rata1rotation9x", ekarotation9x);
			PlayerPrefs.SetFloat("rata1rotation10x", ekarotation10x);
			PlayerPrefs.SetFloat("rata1rotation11x", ekarotation11x);
			PlayerPrefs.SetFloat("rata1rotation12x", ekarotation12x);
			PlayerPrefs.SetFloat("rata1rotation13x", ekarotation13x);
			PlayerPrefs.SetFloat("rata1rotation14x", ekarotation14x);
			PlayerPrefs.SetFloat("rata1rotation15x", ekarotation15x);
			PlayerPrefs.SetFloat("rata1rotation16x", ekarotation16x);
			PlayerPrefs.SetFloat("rata1rotation17x", ekarotation17x);
			PlayerPrefs.SetFloat("rata1rotation18x", ekarotation18x);
			// rata1rotation19x receives value 124. The "rata1" prefix keeps these keys apart from
			// the rata7 keys written next, and none of these keys matches the money keys
			// "rahasave" and "rahaennatyssave" that rahat uses.
			PlayerPrefs.SetFloat("rata1rotation19x", ekarotation19x);
			PlayerPrefs.SetFloat("rata1rotation20x", ekarotation20x);
			PlayerPrefs.SetFloat("rata1rotation21x", ekarotation21x);
			PlayerPrefs.SetFloat("rata1rotation22x", ekarotation22x);
			PlayerPrefs.SetFloat("rata1rotation23x", ekarotation23x);
			PlayerPrefs.SetFloat("rata1rotation24x", ekarotation24x);
			PlayerPrefs.SetFloat("rata1rotation25x", ekarotation25x);
			PlayerPrefs.SetFloat("rata1rotation26x", ekarotation26x);
			PlayerPrefs.SetFloat("rata1rotation27x", ekarotation27x);
			PlayerPrefs.SetFloat("rata1rotation28x", ekarotation28x);
			PlayerPrefs.SetFloat("rata1rotation29x", ekarotation29x);
			PlayerPrefs.SetFloat("rata1rotation30x", ekarotation30x);
			PlayerPrefs.SetFloat("rata1rotation31x", ekarotation31x);
			PlayerPrefs.SetFloat("rata1rotation32x", ekarotation32x);
			// The last rata1 write, "rata1rotation33x".
			PlayerPrefs.SetFloat("rata1rotation33x", ekarotation33x);



//---------------------------rata7---------------------------


			PlayerPrefs.SetFloat("rata7position0x", seiskaposition0x);
			// The rata7 writes begin just above with index 0, under keys of the form
			// "rata7position{index}x". Indices run to 60 here, against 33 for rata1.
			PlayerPrefs.SetFloat("rata7position1x", seiskaposition1x);
			// rata7position2x receives value 270, 61 after seiskaposition2z at 209.
			PlayerPrefs.SetFloat("rata7position2x", seiskaposition2x);
			PlayerPrefs.SetFloat("rata7position3x", seiskaposition3x);
			PlayerPrefs.SetFloat("rata7position4x", seiskaposition4x);
			PlayerPrefs.SetFloat("rata7position5x", seiskaposition5x);
			PlayerPrefs.SetFloat("rata7position6x", seiskaposition6x);
			PlayerPrefs.SetFloat("rata7position7x", seiskaposition7x);
			PlayerPrefs.SetFloat("rata7position8x", seiskaposition8x);
			PlayerPrefs.SetFloat("rata7position9x", seiskaposition9x);
			PlayerPrefs.SetFloat("rata7position10x", seiskaposition10x);
			PlayerPrefs.SetFloat("rata7position11x", seiskaposition11x);
			PlayerPrefs.SetFloat("rata7position12x", seiskaposition12x);
			PlayerPrefs.SetFloat("rata7position13x", seiskaposition13x);
			PlayerPrefs.SetFloat("rata7position14x", seiskaposition14x);
			PlayerPrefs.SetFloat("rata7position15x", seiskaposition15x);
			PlayerPrefs.SetFloat("rata7position16x", seiskaposition16x);
			PlayerPrefs.SetFloat("rata7position17x", seiskaposition17x);
			PlayerPrefs.SetFloat("rata7position18x", seiskaposition18x);
			PlayerPrefs.SetFloat("rata7position19x", seiskaposition19x);
			// rata7position20x receives value 288.
			PlayerPrefs.SetFloat("rata7position20x", seiskaposition20x);
			PlayerPrefs.SetFloat("rata7position21x", seiskaposition21x);
			PlayerPrefs.SetFloat("rata7position22x", seiskaposition22x);
			PlayerPrefs.SetFloat("rata7position23x", seiskaposition23x);
			PlayerPrefs.SetFloat("rata7position24x", seiskaposition24x);
			PlayerPrefs.SetFloat("rata7position25x", seiskaposition25x);
			PlayerPrefs.SetFloat("rata7position26x", seiskaposition26x);
			PlayerPrefs.SetFloat("rata7position27x", seiskaposition27x);
			PlayerPrefs.SetFloat("rata7position28x", seiskaposition28x);
			PlayerPrefs.SetFloat("rata7position29x", seiskaposition29x);
			PlayerPrefs.SetFloat("rata7position30x", seiskaposition30x);
			PlayerPrefs.SetFloat("rata7position31x", seiskaposition31x);
			PlayerPrefs.SetFloat("rata7position32x", seiskaposition32x);
			PlayerPrefs.SetFloat("rata7position33x", seiskaposition33x);
			// "rata7position34x" is the first key whose index exists only for rata7. No
			// "rata1position34x" is written anywhere in this method.
			PlayerPrefs.SetFloat("rata7position34x", seiskaposition34x);
			// rata7position35x receives value 303, a key for an index that rata1 never uses.
			PlayerPrefs.SetFloat("rata7position35x", seiskaposition35x);
			PlayerPrefs.SetFloat("rata7position36x", seiskaposition36x);
			PlayerPrefs.SetFloat("rata7position37x", seiskaposition37x);
			PlayerPrefs.SetFloat("rata7position38x", seiskaposition38x);
			PlayerPrefs.SetFloat("rata7position39x", seiskaposition39x);
			PlayerPrefs.SetFloat("rata7position40x", seiskaposition40x);
			PlayerPrefs.SetFloat("rata7position41x", seiskaposition41x);
			PlayerPrefs.SetFloat("rata7position42x", seiskaposition42x);
			PlayerPrefs.SetFloat("rata7position43x", seiskaposition43x);
			PlayerPrefs.SetFloat("rata7position44x", seiskaposition44x);
			PlayerPrefs.SetFloat("rata7position45x", seiskaposition45x);
			PlayerPrefs.SetFloat("rata7position46x", seiskaposition46x);
			PlayerPrefs.SetFloat("rata7position47x", seiskaposition47x);
			PlayerPrefs.SetFloat("rata7position48x", seiskaposition48x);
			PlayerPrefs.SetFloat("rata7position49x", seiskaposition49x);
			// rata7position50x receives value 318.
			PlayerPrefs.SetFloat("rata7position50x", seiskaposition50x);
			PlayerPrefs.SetFloat("rata7position51x", seiskaposition51x);
			PlayerPrefs.SetFloat("rata7position52x", seiskaposition52x);
			PlayerPrefs.SetFloat("rata7position53x", seiskaposition53x);
			PlayerPrefs.SetFloat("rata7position54x", seiskaposition54x);
			PlayerPrefs.SetFloat("rata7position55x", seiskaposition55x);
			PlayerPrefs.SetFloat("rata7position56x", seiskaposition56x);
			PlayerPrefs.SetFloat("rata7position57x", seiskaposition57x);
			PlayerPrefs.SetFloat("rata7position58x", seiskaposition58x);
			PlayerPrefs.SetFloat("rata7position59x", seiskaposition59x);
			// "rata7position60x" is the last rata7 x key.
			PlayerPrefs.SetFloat("rata7position60x", seiskaposition60x);



			// The z components go to "rata7position{index}z", 61 writes matching the 61 reads.
			PlayerPrefs.SetFloat("rata7position0z", seiskaposition0z);
			// rata7position1z receives value 208.
			PlayerPrefs.SetFloat("rata7position1z", seiskaposition1z);
			PlayerPrefs.SetFloat("rata7position2z", seiskaposition2z);
			PlayerPrefs.SetFloat("rata7position3z", seiskaposition3z);
			PlayerPrefs.SetFloat("rata7position4z", seiskaposition4z);
			PlayerPrefs.SetFloat("rata7position5z", seiskaposition5z);
			PlayerPrefs.SetFloat("rata7position6z", seiskaposition6z);
			PlayerPrefs.SetFloat("rata7position7z", seiskaposition7z);
			PlayerPrefs.SetFloat("rata7position8z", seiskaposition8z);
			PlayerPrefs.SetFloat("rata7position9z", seiskaposition9z);
			PlayerPrefs.SetFloat("rata7position10z", seiskaposition10z);
			PlayerPrefs.SetFloat("rata7position11z", seiskaposition11z);
			PlayerPrefs.SetFloat("rata7position12z", seiskaposition12z);
			PlayerPrefs.SetFloat("rata7position13z", seiskaposition13z);
			PlayerPrefs.SetFloat("rata7position14z", seiskaposition14z);
			PlayerPrefs.SetFloat("rata7position15z", seiskaposition15z);
			PlayerPrefs.SetFloat("rata7position16z", seiskaposition16z);
			PlayerPrefs.SetFloat("rata7position17z", seiskaposition17z);
			PlayerPrefs.SetFloat("rata7position18z", seiskaposition18z);
			PlayerPrefs.SetFloat("rata7position19z", seiskaposition19z);
			PlayerPrefs.SetFloat("rata7position20z", seiskaposition20z);
			PlayerPrefs.SetFloat("rata7position21z", seiskaposition21z);
			PlayerPrefs.SetFloat("rata7position22z", seiskaposition22z);
			PlayerPrefs.SetFloat("rata7position23z", seiskaposition23z);
			PlayerPrefs.SetFloat("rata7position24z", seiskaposition24z);
			PlayerPrefs.SetFloat("rata7position25z", seiskaposition25z);
			PlayerPrefs.SetFloat("rata7position26z", seiskaposition26z);
			PlayerPrefs.SetFloat("rata7position27z", seiskaposition27z);
			PlayerPrefs.SetFloat("rata7position28z", seiskaposition28z);
			PlayerPrefs.SetFloat("rata7position29z", seiskaposition29z);
			PlayerPrefs.SetFloat("rata7position30z", seiskaposition30z);
			PlayerPrefs.SetFloat("rata7position31z", seiskaposition31z);
			PlayerPrefs.SetFloat("rata7position32z", seiskaposition32z);
			PlayerPrefs.SetFloat("rata7position33z", seiskaposition33z);
			PlayerPrefs.SetFloat("rata7position34z", seiskaposition34z);
			// rata7position35z receives value 242. It pairs with "rata7position35x", which got
			// value 303.
			PlayerPrefs.SetFloat("rata7position35z", seiskaposition35z);
			PlayerPrefs.SetFloat("rata7position36z", seiskaposition36z);
			PlayerPrefs.SetFloat("rata7position37z", seiskaposition37z);
			PlayerPrefs.SetFloat("rata7position38z", seiskaposition38z);
			PlayerPrefs.SetFloat("rata7position39z", seiskaposition39z);
			PlayerPrefs.SetFloat("rata7position40z", seiskaposition40z);
			PlayerPrefs.SetFloat("rata7position41z", seiskaposition41z);
			PlayerPrefs.SetFloat("rata7position42z", seiskaposition42z);
			PlayerPrefs.SetFloat("rata7position43z", seiskaposition43z);
			PlayerPrefs.SetFloat("rata7position44z", seiskaposition44z);
			PlayerPrefs.SetFloat("rata7position45z", seiskaposition45z);
			PlayerPrefs.SetFloat("rata7position46z", seiskaposition46z);
			PlayerPrefs.SetFloat("rata7position47z", seiskaposition47z);
			PlayerPrefs.SetFloat("rata7position48z", seiskaposition48z);
			PlayerPrefs.SetFloat("rata7position49z", seiskaposition49z);
			PlayerPrefs.SetFloat("rata7position50z", seiskaposition50z);
			PlayerPrefs.SetFloat("rata7position51z", seiskaposition51z);
			PlayerPrefs.SetFloat("rata7position52z", seiskaposition52z);
			// rata7position53z receives value 260.
			PlayerPrefs.SetFloat("rata7position53z", seiskaposition53z);
			PlayerPrefs.SetFloat("rata7position54z", seiskaposition54z);
			PlayerPrefs.SetFloat("rata7position55z", seiskaposition55z);
			PlayerPrefs.SetFloat("rata7position56z", seiskaposition56z);
			PlayerPrefs.SetFloat("rata7position57z", seiskaposition57z);
			PlayerPrefs.SetFloat("rata7position58z", seiskaposition58z);
			PlayerPrefs.SetFloat("rata7position59z", seiskaposition59z);
			// "rata7position60z" completes the 122 rata7 position prefs.
			PlayerPrefs.SetFloat("rata7position60z", seiskaposition60z);



			// The rata7 rotations are written in the same y, w, z, x order as rata1.
			// ekarotation-style pairing holds here too: seiskarotation0y becomes
			// "rata7rotation0y".
			PlayerPrefs.SetFloat("rata7rotation0y", seiskarotation0y);
			// rata7rotation1y receives value 330.
			PlayerPrefs.SetFloat("rata7rotation1y", seiskarotation1y);
			PlayerPrefs.SetFloat("rata7rotation2y", seiskarotation2y);
			PlayerPrefs.SetFloat("rata7rotation3y", seiskarotation3y);
			PlayerPrefs.SetFloat("rata7rotation4y", seiskarotation4y);
			PlayerPrefs.SetFloat("rata7rotation5y", seiskarotation5y);
			PlayerPrefs.SetFloat("rata7rotation6y", seiskarotation6y);
			PlayerPrefs.SetFloat("rata7rotation7y", seiskarotation7y);
			PlayerPrefs.SetFloat("rata7rotation8y", seiskarotation8y);
			PlayerPrefs.SetFloat("rata7rotation9y", seiskarotation9y);
			PlayerPrefs.SetFloat("rata7rotation10y", seiskarotation10y);
			PlayerPrefs.SetFloat("rata7rotation11y", seiskarotation11y);
			PlayerPrefs.SetFloat("rata7rotation12y", seiskarotation12y);
			PlayerPrefs.SetFloat("rata7rotation13y", seiskarotation13y);
			PlayerPrefs.SetFloat("rata7rotation14y", seiskarotation14y);
			PlayerPrefs.SetFloat("rata7rotation15y", seiskarotation15y);
			PlayerPrefs.SetFloat("rata7rotation16y", seiskarotation16y);
			PlayerPrefs.SetFloat("rata7rotation17y", seiskarotation17y);
			PlayerPrefs.SetFloat("rata7rotation18y", seiskarotation18y);
			PlayerPrefs.SetFloat("rata7rotation19y", seiskarotation19y);
			PlayerPrefs.SetFloat("rata7rotation20y", seiskarotation20y);
			PlayerPrefs.SetFloat("rata7rotation21y", seiskarotation21y);
			PlayerPrefs.SetFloat("rata7rotation22y", seiskarotation22y);
			PlayerPrefs.SetFloat("rata7rotation23y", seiskarotation23y);
			PlayerPrefs.SetFloat("rata7rotation24y", seiskarotation24y);
			PlayerPrefs.SetFloat("rata7rotation25y", seiskarotation25y);
			PlayerPrefs.SetFloat("rata7rotation26y", seiskarotation26y);
			PlayerPrefs.SetFloat("rata7rotation27y", seiskarotation27y);
			PlayerPrefs.SetFloat("rata7rotation28y", seiskarotation28y);
			PlayerPrefs.SetFloat("rata7rotation29y", seiskarotation29y);
			PlayerPrefs.SetFloat("rata7rotation30y", seiskarotation30y);
			PlayerPrefs.SetFloat("rata7rotation31y", seiskarotation31y);
			PlayerPrefs.SetFloat("rata7rotation32y", seiskarotation32y);
			PlayerPrefs.SetFloat("rata7rotation33y", seiskarotation33y);
			// "rata7rotation34y" is the first rata7-only rotation key.
			PlayerPrefs.SetFloat("rata7rotation34y", seiskarotation34y);
			PlayerPrefs.SetFloat("rata7rotation35y", seiskarotation35y);
			PlayerPrefs.SetFloat("rata7rotation36y", seiskarotation36y);
			PlayerPrefs.SetFloat("rata7rotation37y", seiskarotation37y);
			PlayerPrefs.SetFloat("rata7rotation38y", seiskarotation38y);
			PlayerPrefs.SetFloat("rata7rotation39y", seiskarotation39y);
			PlayerPrefs.SetFloat("rata7rotation40y", seiskarotation40y);
			PlayerPrefs.SetFloat("rata7rotation41y", seiskarotation41y);
			PlayerPrefs.SetFloat("rata7rotation42y", seiskarotation42y);
			PlayerPrefs.SetFloat("rata7rotation43y", seiskarotation43y);
			// rata7rotation44y receives value 373.
			PlayerPrefs.SetFloat("rata7rotation44y", seiskarotation44y);
			PlayerPrefs.SetFloat("rata7rotation45y", seiskarotation45y);
			PlayerPrefs.SetFloat("rata7rotation46y", seiskarotation46y);
			PlayerPrefs.SetFloat("rata7rotation47y", seiskarotation47y);
			PlayerPrefs.SetFloat("rata7rotation48y", seiskarotation48y);
			PlayerPrefs.SetFloat("rata7rotation49y", seiskarotation49y);
			PlayerPrefs.SetFloat("rata7rotation50y", seiskarotation50y);
			PlayerPrefs.SetFloat("rata7rotation51y", seiskarotation51y);
			PlayerPrefs.SetFloat("rata7rotation52y", seiskarotation52y);
			PlayerPrefs.SetFloat("rata7rotation53y", seiskarotation53y);
			PlayerPrefs.SetFloat("rata7rotation54y", seiskarotation54y);
			PlayerPrefs.SetFloat("rata7rotation55y", seiskarotation55y);
			PlayerPrefs.SetFloat("rata7rotation56y", seiskarotation56y);
			PlayerPrefs.SetFloat("rata7rotation57y", seiskarotation57y);
			PlayerPrefs.SetFloat("rata7rotation58y", seiskarotation58y);
			PlayerPrefs.SetFloat("rata7rotation59y", seiskarotation59y);
			PlayerPrefs.SetFloat("rata7rotation60y", seiskarotation60y);



			// The w components go to "rata7rotation{index}w". seiskarotation0w, read as value 512,
			// lands in "rata7rotation0w".
			PlayerPrefs.SetFloat("rata7rotation0w", seiskarotation0w);
			// rata7rotation1w receives value 513.
			PlayerPrefs.SetFloat("rata7rotation1w", seiskarotation1w);
			PlayerPrefs.SetFloat("rata7rotation2w", seiskarotation2w);
			PlayerPrefs.SetFloat("rata7rotation3w", seiskarotation3w);
			PlayerPrefs.SetFloat("rata7rotation4w", seiskarotation4w);
			PlayerPrefs.SetFloat("rata7rotation5w", seiskarotation5w);
			PlayerPrefs.SetFloat("rata7rotation6w", seiskarotation6w);
			PlayerPrefs.SetFloat("rata7rotation7w", seiskarotation7w);
			PlayerPrefs.SetFloat("rata7rotation8w", seiskarotation8w);
			PlayerPrefs.SetFloat("rata7rotation9w", seiskarotation9w);
			PlayerPrefs.SetFloat("rata7rotation10w", seiskarotation10w);
			PlayerPrefs.SetFloat("rata7rotation11w", seiskarotation11w);
			PlayerPrefs.SetFloat("rata7rotation12w", seiskarotation12w);
			PlayerPrefs.SetFloat("rata7rotation13w", seiskarotation13w);
			PlayerPrefs.SetFloat("rata7rotation14w", seiskarotation14w);
			PlayerPrefs.SetFloat("rata7rotation15w", seiskarotation15w);
			PlayerPrefs.SetFloat("rata7rotation16w", seiskarotation16w);
			PlayerPrefs.SetFloat("rata7rotation17w", seiskarotation17w);
			PlayerPrefs.SetFloat("rata7rotation18w", seiskarotation18w);
			PlayerPrefs.SetFloat("rata7rotation19w", seiskarotation19w);
			PlayerPrefs.SetFloat("rata7rotation20w", seiskarotation20w);
			PlayerPrefs.SetFloat("rata7rotation21w", seiskarotation21w);
			PlayerPrefs.SetFloat("rata7rotation22w", seiskarotation22w);
			PlayerPrefs.SetFloat("rata7rotation23w", seiskarotation23w);
			PlayerPrefs.SetFloat("rata7rotation24w", seiskarotation24w);
			PlayerPrefs.SetFloat("rata7rotation25w", seiskarotation25w);
			PlayerPrefs.SetFloat("rata7rotation26w", seiskarotation26w);
			PlayerPrefs.SetFloat("rata7rotation27w", seiskarotation27w);
			PlayerPrefs.SetFloat("rata7rotation28w", seiskarotation28w);
			PlayerPrefs.SetFloat("rata7rotation29w", seiskarotation29w);
			PlayerPrefs.SetFloat("rata7rotation30w", seiskarotation30w);
			PlayerPrefs.SetFloat("rata7rotation31w", seiskarotation31w);
			PlayerPrefs.SetFloat("rata7rotation32w", seiskarotation32w);
			PlayerPrefs.SetFloat("rata7rotation33w", seiskarotation33w);
			// rata7rotation34w receives value 546, the first w key for a rata7-only index.
			PlayerPrefs.SetFloat("rata7rotation34w", seiskarotation34w);
			PlayerPrefs.SetFloat("rata7rotation35w", seiskarotation35w);
			PlayerPrefs.SetFloat("rata7rotation36w", seiskarotation36w);
			PlayerPrefs.SetFloat("rata7rotation37w", seiskarotation37w);
			PlayerPrefs.SetFloat("rata7rotation38w", seiskarotation38w);
			PlayerPrefs.SetFloat("rata7rotation39w", seiskarotation39w);
			PlayerPrefs.SetFloat("rata7rotation40w", seiskarotation40w);
			PlayerPrefs.SetFloat("rata7rotation41w", seiskarotation41w);
			PlayerPrefs.SetFloat("rata7rotation42w", seiskarotation42w);
			PlayerPrefs.SetFloat("rata7rotation43w", seiskarotation43w);
			PlayerPrefs.SetFloat("rata7rotation44w", seiskarotation44w);
			PlayerPrefs.SetFloat("rata7rotation45w", seiskarotation45w);
			PlayerPrefs.SetFloat("rata7rotation46w", seiskarotation46w);
			PlayerPrefs.SetFloat("rata7rotation47w", seiskarotation47w);
			PlayerPrefs.SetFloat("rata7rotation48w", seiskarotation48w);
			PlayerPrefs.SetFloat("rata7rotation49w", seiskarotation49w);
			// rata7rotation50w receives value 562.
			PlayerPrefs.SetFloat("rata7rotation50w", seiskarotation50w);
			PlayerPrefs.SetFloat("rata7rotation51w", seiskarotation51w);
			PlayerPrefs.SetFloat("rata7rotation52w", seiskarotation52w);
			PlayerPrefs.SetFloat("rata7rotation53w", seiskarotation53w);
			PlayerPrefs.SetFloat("rata7rotation54w", seiskarotation54w);
			PlayerPrefs.SetFloat("rata7rotation55w", seiskarotation55w);
			PlayerPrefs.SetFloat("rata7rotation56w", seiskarotation56w);
			PlayerPrefs.SetFloat("rata7rotation57w", seiskarotation57w);
			PlayerPrefs.SetFloat("rata7rotation58w", seiskarotation58w);
			PlayerPrefs.SetFloat("rata7rotation59w", seiskarotation59w);
			PlayerPrefs.SetFloat("rata7rotation60w", seiskarotation60w);



			// The z components go to "rata7rotation{index}z".
			PlayerPrefs.SetFloat("rata7rotation0z", seiskarotation0z);
			// rata7rotation1z receives value 452.
			PlayerPrefs.SetFloat("rata7rotation1z", seiskarotation1z);
			PlayerPrefs.SetFloat("rata7rotation2z", seiskarotation2z);
			PlayerPrefs.SetFloat("rata7rotation3z", seiskarotation3z);
			PlayerPrefs.SetFloat("rata7rotation4z", seiskarotation4z);
			PlayerPrefs.SetFloat("rata7rotation5z", seiskarotation5z);
			PlayerPrefs.SetFloat("rata7rotation6z", seiskarotation6z);
			PlayerPrefs.SetFloat("rata7rotation7z", seiskarotation7z);
			PlayerPrefs.SetFloat("rata7rotation8z", seiskarotation8z);
			PlayerPrefs.SetFloat("rata7rotation9z", seiskarotation9z);
			PlayerPrefs.SetFloat("rata7rotation10z", seiskarotation10z);
			PlayerPrefs.SetFloat("rata7rotation11z", seiskarotation11z);
			PlayerPrefs.SetFloat("rata7rotation12z", seiskarotation12z);
			PlayerPrefs.SetFloat("rata7rotation13z", seiskarotation13z);
			PlayerPrefs.SetFloat("rata7rotation14z", seiskarotation14z);
			PlayerPrefs.SetFloat("rata7rotation15z", seiskarotation15z);
			PlayerPrefs.SetFloat("rata7rotation16z", seiskarotation16z);
			PlayerPrefs.SetFloat("rata7rotation17z", seiskarotation17z);
			PlayerPrefs.SetFloat("rata7rotation18z", seiskarotation18z);
			PlayerPrefs.SetFloat("rata7rotation19z", seiskarotation19z);
			PlayerPrefs.SetFloat("rata7rotation20z", seiskarotation20z);
			PlayerPrefs.SetFloat("rata7rotation21z", seiskarotation21z);
			PlayerPrefs.SetFloat("rata7rotation22z", seiskarotation22z);
			PlayerPrefs.SetFloat("rata7rotation23z", seiskarotation23z);
			PlayerPrefs.SetFloat("rata7rotation24z", seiskarotation24z);
			PlayerPrefs.SetFloat("rata7rotation25z", seiskarotation25z);
			PlayerPrefs.SetFloat("rata7rotation26z", seiskarotation26z);
			PlayerPrefs.SetFloat("rata7rotation27z", seiskarotation27z);
			PlayerPrefs.SetFloat("rata7rotation28z", seiskarotation28z);
			PlayerPrefs.SetFloat("rata7rotation29z", seiskarotation29z);
			PlayerPrefs.SetFloat("rata7rotation30z", seiskarotation30z);
			PlayerPrefs.SetFloat("rata7rotation31z", seiskarotation31z);
			PlayerPrefs.SetFloat("rata7rotation32z", seiskarotation32z);
			PlayerPrefs.SetFloat("rata7rotation33z", seiskarotation33z);
			// rata7rotation34z receives value 485.
			PlayerPrefs.SetFloat("rata7rotation34z", seiskarotation34z);
			PlayerPrefs.SetFloat("rata7rotation35z", seiskarotation35z);
			PlayerPrefs.SetFloat("rata7rotation36z", seiskarotation36z);
			PlayerPrefs.SetFloat("rata7rotation37z", seiskarotation37z);
			PlayerPrefs.SetFloat("rata7rotation38z", seiskarotation38z);
			PlayerPrefs.SetFloat("rata7rotation39z", seiskarotation39z);
			PlayerPrefs.SetFloat("rata7rotation40z", seiskarotation40z);
			PlayerPrefs.SetFloat("rata7rotation41z", seiskarotation41z);
			PlayerPrefs.SetFloat("rata7rotation42z", seiskarotation42z);
			PlayerPrefs.SetFloat("rata7rotation43z", seiskarotation43z);
			PlayerPrefs.SetFloat("rata7rotation44z", seiskarotation44z);
			PlayerPrefs.SetFloat("rata7rotation45z", seiskarotation45z);
			PlayerPrefs.SetFloat("rata7rotation46z", seiskarotation46z);
			PlayerPrefs.SetFloat("rata7rotation47z", seiskarotation47z);
			PlayerPrefs.SetFloat("rata7rotation48z", seiskarotation48z);
			PlayerPrefs.SetFloat("rata7rotation49z", seiskarotation49z);
			PlayerPrefs.SetFloat("rata7rotation50z", seiskarotation50z);
			PlayerPrefs.SetFloat("rata7rotation51z", seiskarotation51z);
			PlayerPrefs.SetFloat("rata7rotation52z", seiskarotation52z);
			PlayerPrefs.SetFloat("rata7rotation53z", seiskarotation53z);
			PlayerPrefs.SetFloat("rata7rotation54z", seiskarotation54z);
			PlayerPrefs.SetFloat("rata7rotation55z", seiskarotation55z);
			PlayerPrefs.SetFloat("rata7rotation56z", seiskarotation56z);
			PlayerPrefs.SetFloat("rata7rotation57z", seiskarotation57z);
			PlayerPrefs.SetFloat("rata7rotation58z", seiskarotation58z);
			PlayerPrefs.SetFloat("rata7rotation59z", seiskarotation59z);
			PlayerPrefs.SetFloat("rata7rotation60z", seiskarotation60z);



			// The x components go to "rata7rotation{index}x". This is the last block of writes.
			PlayerPrefs.SetFloat("rata7rotation0x", seiskarotation0x);
			// rata7rotation1x receives value 391.
			PlayerPrefs.SetFloat("rata7rotation1x", seiskarotation1x);
			PlayerPrefs.SetFloat("rata7rotation2x", seiskarotation2x);
			PlayerPrefs.SetFloat("rata7rotation3x", seiskarotation3x);
			PlayerPrefs.SetFloat("rata7rotation4x", seiskarotation4x);
			PlayerPrefs.SetFloat("rata7rotation5x", seiskarotation5x);
			PlayerPrefs.SetFloat("rata7rotation6x", seiskarotation6x);
			PlayerPrefs.SetFloat("rata7rotation7x", seiskarotation7x);
			PlayerPrefs.SetFloat("rata7rotation8x", seiskarotation8x);
			PlayerPrefs.SetFloat("rata7rotation9x", seiskarotation9x);
			PlayerPrefs.SetFloat("rata7rotation10x", seiskarotation10x);
			PlayerPrefs.SetFloat("rata7rotation11x", seiskarotation11x);
			PlayerPrefs.SetFloat("rata7rotation12x", seiskarotation12x);
			PlayerPrefs.SetFloat("rata7rotation13x", seiskarotation13x);
			PlayerPrefs.SetFloat("rata7rotation14x", seiskarotation14x);
			PlayerPrefs.SetFloat("rata7rotation15x", seiskarotation15x);
			PlayerPrefs.SetFloat("rata7rotation16x", seiskarotation16x);
			PlayerPrefs.SetFloat("rata7rotation17x", seiskarotation17x);
			PlayerPrefs.SetFloat("rata7rotation18x", seiskarotation18x);
			PlayerPrefs.SetFloat("rata7rotation19x", seiskarotation19x);
			PlayerPrefs.SetFloat("rata7rotation20x", seiskarotation20x);
			PlayerPrefs.SetFloat("rata7rotation21x", seiskarotation21x);
			PlayerPrefs.SetFloat("rata7rotation22x", seiskarotation22x);
			PlayerPrefs.SetFloat("rata7rotation23x", seiskarotation23x);
			PlayerPrefs.SetFloat("rata7rotation24x", seiskarotation24x);
			PlayerPrefs.SetFloat("rata7rotation25x", seiskarotation25x);
			PlayerPrefs.SetFloat("rata7rotation26x", seiskarotation26x);
			PlayerPrefs.SetFloat("rata7rotation27x", seiskarotation27x);
			PlayerPrefs.SetFloat("rata7rotation28x", seiskarotation28x);
			PlayerPrefs.SetFloat("rata7rotation29x", seiskarotation29x);
			PlayerPrefs.SetFloat("rata7rotation30x", seiskarotation30x);
			PlayerPrefs.SetFloat("rata7rotation31x", seiskarotation31x);
			PlayerPrefs.SetFloat("rata7rotation32x", seiskarotation32x);
			PlayerPrefs.SetFloat("rata7rotation33x", seiskarotation33x);
			// rata7rotation34x receives value 424.
			PlayerPrefs.SetFloat("rata7rotation34x", seiskarotation34x);
			PlayerPrefs.SetFloat("rata7rotation35x", seiskarotation35x);
			PlayerPrefs.SetFloat("rata7rotation36x", seiskarotation36x);
			PlayerPrefs.SetFloat("rata7rotation37x", seiskarotation37x);
			PlayerPrefs.SetFloat("rata7rotation38x", seiskarotation38x);
			PlayerPrefs.SetFloat("rata7rotation39x", seiskarotation39x);
			PlayerPrefs.SetFloat("rata7rotation40x", seiskarotation40x);
			PlayerPrefs.SetFloat("rata7rotation41x", seiskarotation41x);
			PlayerPrefs.SetFloat("rata7rotation42x", seiskarotation42x);
			PlayerPrefs.SetFloat("rata7rotation43x", seiskarotation43x);
			PlayerPrefs.SetFloat("rata7rotation44x", seiskarotation44x);
			PlayerPrefs.SetFloat("rata7rotation45x", seiskarotation45x);
			PlayerPrefs.SetFloat("rata7rotation46x", seiskarotation46x);
			PlayerPrefs.SetFloat("rata7rotation47x", seiskarotation47x);
			PlayerPrefs.SetFloat("rata7rotation48x", seiskarotation48x);
			PlayerPrefs.SetFloat("rata7rotation49x", seiskarotation49x);
			PlayerPrefs.SetFloat("rata7rotation50x", seiskarotation50x);
			PlayerPrefs.SetFloat("rata7rotation51x", seiskarotation51x);
			PlayerPrefs.SetFloat("rata7rotation52x", seiskarotation52x);
			PlayerPrefs.SetFloat("rata7rotation53x", seiskarotation53x);
			PlayerPrefs.SetFloat("rata7rotation54x", seiskarotation54x);
			PlayerPrefs.SetFloat("rata7rotation55x", seiskarotation55x);
			PlayerPrefs.SetFloat("rata7rotation56x", seiskarotation56x);
			PlayerPrefs.SetFloat("rata7rotation57x", seiskarotation57x);
			PlayerPrefs.SetFloat("rata7rotation58x", seiskarotation58x);
			// rata7rotation59x receives value 449; one write remains. After a successful call,
			// every field Load reads equals the pref it was written to, so the fields and the
			// stored prefs agree until something changes one of them.
			PlayerPrefs.SetFloat("rata7rotation59x", seiskarotation59x);
			// The final SetFloat call. Across the method there are 572 of them, one for each value
			// read, so every key receives the value from its own position in the file.
			PlayerPrefs.SetFloat("rata7rotation60x", seiskarotation60x);


// The notice is set only after every read and write above has completed. If anything threw
// earlier, or the file held fewer than 572 lines, the notice keeps its previous text.
ohje.text = "Load ok";
	}
}
