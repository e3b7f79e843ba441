/*
 * Loads two saved ghost paths and seven saved times from PlayerPrefs, all at once when the
 * component starts. Start works in two stages. First it reads every number into its own scalar
 * field, one key per number. Then it copies each scalar into one component of a matching position
 * or rotation field. The copy stage depends on the read stage having already run. The eka path has
 * 34 samples (indices 0 to 33) and the seiska path has 61 (0 to 60). Each sample keeps x and z for
 * position and x, y, z, w for rotation. Results are stored only in fields, and nothing is written
 * back to storage.
 */
using UnityEngine;

public partial class haamu : MonoBehaviour
{

      /// <summary>
      /// Unity calls Start once for each component instance, after it is enabled and before that
      /// instance's first Update. All the work happens inside that single frame. Any code that
      /// reads these fields before Start has run sees whatever values they held earlier, not the
      /// saved data. Start is public, so it can also be called directly to reload. Each call reads
      /// storage again and overwrites every field it touches.
      /// </summary>
      public void Start()
      {
        // ratataso is the only value read with the integer getter, so its key must be saved
        // through the matching integer setter. When the key "ratasave" does not exist, GetInt with
        // no default argument returns 0. A fresh install therefore yields 0 here, and so does a
        // save that used a different key spelling. Nothing later in Start reads ratataso, so
        // moving this line within the method does not change any other result.
        ratataso = PlayerPrefs.GetInt("ratasave");

        // The seven time reads follow the key pattern "rata", then the track number, then
        // "aikasave". For example, track 1 gives "rata1aikasave" and track 7 gives
        // "rata7aikasave". GetFloat with no default returns 0f for a missing key. A track with no
        // saved time therefore reads as 0, and that cannot be told apart from a stored 0. The key
        // strings are literal text, so a spelling change on the saving side makes this read 0
        // silently rather than fail.
        rata1ennatys = PlayerPrefs.GetFloat("rata1aikasave");

        // Each time is read independently of the others, so the order of these seven lines has no
        // effect on the values. A missing key for one track affects only that track's field. For
        // example, if only "rata2aikasave" is absent, rata2ennatys becomes 0 and the other six
        // keep their saved values.
        rata2ennatys = PlayerPrefs.GetFloat("rata2aikasave");

        rata3ennatys = PlayerPrefs.GetFloat("rata3aikasave");

        // Track 4 uses the same key scheme. The number inside the key, not the line's position in
        // this list, decides which stored value arrives. Changing "rata4" in the string to another
        // number would load that other track's time into rata4ennatys.
        rata4ennatys = PlayerPrefs.GetFloat("rata4aikasave");

        rata5ennatys = PlayerPrefs.GetFloat("rata5aikasave");

        rata6ennatys = PlayerPrefs.GetFloat("rata6aikasave");

        // This is the last time read, so times exist only for track numbers 1 through 7. Any time
        // saved under a higher track number in the same pattern is never loaded by this method.
        // Adding a track means adding both a key read here and a field to hold it.
        rata7ennatys = PlayerPrefs.GetFloat("rata7aikasave");


        // The track-1 path reads begin here. Each key is "rata1position", then the sample index in
        // plain decimal, then an axis letter. For example, sample 12's x value comes from
        // "rata1position12x". It goes into ekaposition12x here and later into ekaposition12.x.
        // Positions are saved with x and z only, and no y key is ever read for either path. This
        // block takes the z values first; the x block follows after index 33.
        ekaposition0z = PlayerPrefs.GetFloat("rata1position0z");

        // Sample indices are written without zero padding, so sample 1 uses "rata1position1z" and
        // sample 10 uses "rata1position10z". The two keys are different strings and cannot
        // collide. The saving side must use the same unpadded form, or these reads return the 0f
        // default.
        ekaposition1z = PlayerPrefs.GetFloat("rata1position1z");

        ekaposition2z = PlayerPrefs.GetFloat("rata1position2z");

        ekaposition3z = PlayerPrefs.GetFloat("rata1position3z");

        ekaposition4z = PlayerPrefs.GetFloat("rata1position4z");

        ekaposition5z = PlayerPrefs.GetFloat("rata1position5z");

        ekaposition6z = PlayerPrefs.GetFloat("rata1position6z");

        ekaposition7z = PlayerPrefs.GetFloat("rata1position7z");

        ekaposition8z = PlayerPrefs.GetFloat("rata1position8z");

        ekaposition9z = PlayerPrefs.GetFloat("rata1position9z");

        // Index 10 is the first two-digit index. The key simply grows by one character, and
        // nothing else in the scheme changes. A missing sample key gives 0 for that coordinate
        // only; the neighbouring samples still load normally. For example, if only
        // "rata1position10z" is absent, sample 10's z becomes 0 while samples 9 and 11 keep their
        // stored values.
        ekaposition10z = PlayerPrefs.GetFloat("rata1position10z");

        ekaposition11z = PlayerPrefs.GetFloat("rata1position11z");

        ekaposition12z = PlayerPrefs.GetFloat("rata1position12z");

        ekaposition13z = PlayerPrefs.GetFloat("rata1position13z");

        ekaposition14z = PlayerPrefs.GetFloat("rata1position14z");

        ekaposition15z = PlayerPrefs.GetFloat("rata1position15z");

        ekaposition16z = PlayerPrefs.GetFloat("rata1position16z");

        ekaposition17z = PlayerPrefs.GetFloat("rata1position17z");

        ekaposition18z = PlayerPrefs.GetFloat("rata1position18z");

        ekaposition19z = PlayerPrefs.GetFloat("rata1position19z");

        ekaposition20z = PlayerPrefs.GetFloat("rata1position20z");

        ekaposition21z = PlayerPrefs.GetFloat("rata1position21z");

        ekaposition22z = PlayerPrefs.GetFloat("rata1position22z");

        ekaposition23z = PlayerPrefs.GetFloat("rata1position23z");

        ekaposition24z = PlayerPrefs.GetFloat("rata1position24z");

        ekaposition25z = PlayerPrefs.GetFloat("rata1position25z");

        ekaposition26z = PlayerPrefs.GetFloat("rata1position26z");

        ekaposition27z = PlayerPrefs.GetFloat("rata1position27z");

        ekaposition28z = PlayerPrefs.GetFloat("rata1position28z");

        ekaposition29z = PlayerPrefs.GetFloat("rata1position29z");

        ekaposition30z = PlayerPrefs.GetFloat("rata1position30z");

        ekaposition31z = PlayerPrefs.GetFloat("rata1position31z");

        ekaposition32z = PlayerPrefs.GetFloat("rata1position32z");

        // Index 33 is the final z read for track 1, giving 34 samples counted from 0. A track-1
        // sample saved at index 34 or above is never loaded, because no line asks for those keys.
        // Track 7 goes on to index 60.
        ekaposition33z = PlayerPrefs.GetFloat("rata1position33z");



        // This block reads the x halves of the same 34 track-1 samples. It runs over the same
        // index range, 0 to 33, as the z block above, so each sample index receives both of its
        // horizontal coordinates. The axis letter is always the final character of the key.
        ekaposition0x = PlayerPrefs.GetFloat("rata1position0x");

        ekaposition1x = PlayerPrefs.GetFloat("rata1position1x");

        ekaposition2x = PlayerPrefs.GetFloat("rata1position2x");

        ekaposition3x = PlayerPrefs.GetFloat("rata1position3x");

        ekaposition4x = PlayerPrefs.GetFloat("rata1position4x");

        ekaposition5x = PlayerPrefs.GetFloat("rata1position5x");

        ekaposition6x = PlayerPrefs.GetFloat("rata1position6x");

        ekaposition7x = PlayerPrefs.GetFloat("rata1position7x");

        ekaposition8x = PlayerPrefs.GetFloat("rata1position8x");

        ekaposition9x = PlayerPrefs.GetFloat("rata1position9x");

        ekaposition10x = PlayerPrefs.GetFloat("rata1position10x");

        ekaposition11x = PlayerPrefs.GetFloat("rata1position11x");

        ekaposition12x = PlayerPrefs.GetFloat("rata1position12x");

        ekaposition13x = PlayerPrefs.GetFloat("rata1position13x");

        ekaposition14x = PlayerPrefs.GetFloat("rata1position14x");

        ekaposition15x = PlayerPrefs.GetFloat("rata1position15x");

        ekaposition16x = PlayerPrefs.GetFloat("rata1position16x");

        ekaposition17x = PlayerPrefs.GetFloat("rata1position17x");

        ekaposition18x = PlayerPrefs.GetFloat("rata1position18x");

        ekaposition19x = PlayerPrefs.GetFloat("rata1position19x");

        ekaposition20x = PlayerPrefs.GetFloat("rata1position20x");

        ekaposition21x = PlayerPrefs.GetFloat("rata1position21x");

        ekaposition22x = PlayerPrefs.GetFloat("rata1position22x");

        ekaposition23x = PlayerPrefs.GetFloat("rata1position23x");

        ekaposition24x = PlayerPrefs.GetFloat("rata1position24x");

        ekaposition25x = PlayerPrefs.GetFloat("rata1position25x");

        ekaposition26x = PlayerPrefs.GetFloat("rata1position26x");

        ekaposition27x = PlayerPrefs.GetFloat("rata1position27x");

        ekaposition28x = PlayerPrefs.GetFloat("rata1position28x");

        ekaposition29x = PlayerPrefs.GetFloat("rata1position29x");

        ekaposition30x = PlayerPrefs.GetFloat("rata1position30x");

        ekaposition31x = PlayerPrefs.GetFloat("rata1position31x");

        ekaposition32x = PlayerPrefs.GetFloat("rata1position32x");

        // This ends the track-1 x reads at index 33, matching the last z read. Together the two
        // blocks supply 68 floats: 34 samples times two axes.
        ekaposition33x = PlayerPrefs.GetFloat("rata1position33x");



        // Track-1 rotations begin here. Each rotation is saved as four separate numbers, under
        // "rata1rotation", then the index, then one of x, y, z or w. This block takes y first,
        // then x, then z, then w. Every key is independent, so the read order does not change any
        // value. For example, sample 5's y comes from "rata1rotation5y" and lands in
        // ekarotation5y.
        ekarotation0y = PlayerPrefs.GetFloat("rata1rotation0y");

        ekarotation1y = PlayerPrefs.GetFloat("rata1rotation1y");

        ekarotation2y = PlayerPrefs.GetFloat("rata1rotation2y");

        ekarotation3y = PlayerPrefs.GetFloat("rata1rotation3y");

        ekarotation4y = PlayerPrefs.GetFloat("rata1rotation4y");

        ekarotation5y = PlayerPrefs.GetFloat("rata1rotation5y");

        ekarotation6y = PlayerPrefs.GetFloat("rata1rotation6y");

        ekarotation7y = PlayerPrefs.GetFloat("rata1rotation7y");

        ekarotation8y = PlayerPrefs.GetFloat("rata1rotation8y");

        ekarotation9y = PlayerPrefs.GetFloat("rata1rotation9y");

        ekarotation10y = PlayerPrefs.GetFloat("rata1rotation10y");

        ekarotation11y = PlayerPrefs.GetFloat("rata1rotation11y");

        ekarotation12y = PlayerPrefs.GetFloat("rata1rotation12y");

        ekarotation13y = PlayerPrefs.GetFloat("rata1rotation13y");

        ekarotation14y = PlayerPrefs.GetFloat("rata1rotation14y");

        ekarotation15y = PlayerPrefs.GetFloat("rata1rotation15y");

        ekarotation16y = PlayerPrefs.GetFloat("rata1rotation16y");

        ekarotation17y = PlayerPrefs.GetFloat("rata1rotation17y");

        ekarotation18y = PlayerPrefs.GetFloat("rata1rotation18y");

        ekarotation19y = PlayerPrefs.GetFloat("rata1rotation19y");

        ekarotation20y = PlayerPrefs.GetFloat("rata1rotation20y");

        ekarotation21y = PlayerPrefs.GetFloat("rata1rotation21y");

        ekarotation22y = PlayerPrefs.GetFloat("rata1rotation22y");

        ekarotation23y = PlayerPrefs.GetFloat("rata1rotation23y");

        ekarotation24y = PlayerPrefs.GetFloat("rata1rotation24y");

        ekarotation25y = PlayerPrefs.GetFloat("rata1rotation25y");

        ekarotation26y = PlayerPrefs.GetFloat("rata1rotation26y");

        ekarotation27y = PlayerPrefs.GetFloat("rata1rotation27y");

        ekarotation28y = PlayerPrefs.GetFloat("rata1rotation28y");

        ekarotation29y = PlayerPrefs.GetFloat("rata1rotation29y");

        ekarotation30y = PlayerPrefs.GetFloat("rata1rotation30y");

        ekarotation31y = PlayerPrefs.GetFloat("rata1rotation31y");

        ekarotation32y = PlayerPrefs.GetFloat("rata1rotation32y");

        ekarotation33y = PlayerPrefs.GetFloat("rata1rotation33y");



        // This block reads the x components of the track-1 rotations for indices 0 to 33. It uses
        // the same index range as the positions, so sample N's rotation pairs with sample N's
        // position.
        ekarotation0x = PlayerPrefs.GetFloat("rata1rotation0x");

        ekarotation1x = PlayerPrefs.GetFloat("rata1rotation1x");

        ekarotation2x = PlayerPrefs.GetFloat("rata1rotation2x");

        ekarotation3x = PlayerPrefs.GetFloat("rata1rotation3x");

        ekarotation4x = PlayerPrefs.GetFloat("rata1rotation4x");

        ekarotation5x = PlayerPrefs.GetFloat("rata1rotation5x");

        ekarotation6x = PlayerPrefs.GetFloat("rata1rotation6x");

        ekarotation7x = PlayerPrefs.GetFloat("rata1rotation7x");

        ekarotation8x = PlayerPrefs.GetFloat("rata1rotation8x");

        ekarotation9x = PlayerPrefs.GetFloat("rata1rotation9x");

        ekarotation10x = PlayerPrefs.GetFloat("rata1rotation10x");

        ekarotation11x = PlayerPrefs.GetFloat("rata1rotation11x");

        ekarotation12x = PlayerPrefs.GetFloat("rata1rotation12x");

        ekarotation13x = PlayerPrefs.GetFloat("rata1rotation13x");

        ekarotation14x = PlayerPrefs.GetFloat("rata1rotation14x");

        ekarotation15x = PlayerPrefs.GetFloat("rata1rotation15x");

        ekarotation16x = PlayerPrefs.GetFloat("rata1rotation16x");

        ekarotation17x = PlayerPrefs.GetFloat("rata1rotation17x");

        ekarotation18x = PlayerPrefs.GetFloat("rata1rotation18x");

        ekarotation19x = PlayerPrefs.GetFloat("rata1rotation19x");

        ekarotation20x = PlayerPrefs.GetFloat("rata1rotation20x");

        ekarotation21x = PlayerPrefs.GetFloat("rata1rotation21x");

        ekarotation22x = PlayerPrefs.GetFloat("rata1rotation22x");

        ekarotation23x = PlayerPrefs.GetFloat("rata1rotation23x");

        ekarotation24x = PlayerPrefs.GetFloat("rata1rotation24x");

        ekarotation25x = PlayerPrefs.GetFloat("rata1rotation25x");

        ekarotation26x = PlayerPrefs.GetFloat("rata1rotation26x");

        ekarotation27x = PlayerPrefs.GetFloat("rata1rotation27x");

        ekarotation28x = PlayerPrefs.GetFloat("rata1rotation28x");

        ekarotation29x = PlayerPrefs.GetFloat("rata1rotation29x");

        ekarotation30x = PlayerPrefs.GetFloat("rata1rotation30x");

        ekarotation31x = PlayerPrefs.GetFloat("rata1rotation31x");

        ekarotation32x = PlayerPrefs.GetFloat("rata1rotation32x");

        ekarotation33x = PlayerPrefs.GetFloat("rata1rotation33x");



        // This block reads the z components of the track-1 rotations. It is the third of the four
        // rotation reads, and each sample index still needs its w value, which the block after
        // this one supplies.
        ekarotation0z = PlayerPrefs.GetFloat("rata1rotation0z");

        ekarotation1z = PlayerPrefs.GetFloat("rata1rotation1z");

        ekarotation2z = PlayerPrefs.GetFloat("rata1rotation2z");

        ekarotation3z = PlayerPrefs.GetFloat("rata1rotation3z");

        ekarotation4z = PlayerPrefs.GetFloat("rata1rotation4z");

        ekarotation5z = PlayerPrefs.GetFloat("rata1rotation5z");

        ekarotation6z = PlayerPrefs.GetFloat("rata1rotation6z");

        ekarotation7z = PlayerPrefs.GetFloat("rata1rotation7z");

        ekarotation8z = PlayerPrefs.GetFloat("rata1rotation8z");

        ekarotation9z = PlayerPrefs.GetFloat("rata1rotation9z");

        ekarotation10z = PlayerPrefs.GetFloat("rata1rotation10z");

        ekarotation11z = PlayerPrefs.GetFloat("rata1rotation11z");

        ekarotation12z = PlayerPrefs.GetFloat("rata1rotation12z");

        ekarotation13z = PlayerPrefs.GetFloat("rata1rotation13z");

        ekarotation14z = PlayerPrefs.GetFloat("rata1rotation14z");

        ekarotation15z = PlayerPrefs.GetFloat("rata1rotation15z");

        ekarotation16z = PlayerPrefs.GetFloat("rata1rotation16z");

        ekarotation17z = PlayerPrefs.GetFloat("rata1rotation17z");

        ekarotation18z = PlayerPrefs.GetFloat("rata1rotation18z");

        ekarotation19z = PlayerPrefs.GetFloat("rata1rotation19z");

        ekarotation20z = PlayerPrefs.GetFloat("rata1rotation20z");

        ekarotation21z = PlayerPrefs.GetFloat("rata1rotation21z");

        ekarotation22z = PlayerPrefs.GetFloat("rata1rotation22z");

        ekarotation23z = PlayerPrefs.GetFloat("rata1rotation23z");

        ekarotation24z = PlayerPrefs.GetFloat("rata1rotation24z");

        ekarotation25z = PlayerPrefs.GetFloat("rata1rotation25z");

        ekarotation26z = PlayerPrefs.GetFloat("rata1rotation26z");

        ekarotation27z = PlayerPrefs.GetFloat("rata1rotation27z");

        ekarotation28z = PlayerPrefs.GetFloat("rata1rotation28z");

        ekarotation29z = PlayerPrefs.GetFloat("rata1rotation29z");

        ekarotation30z = PlayerPrefs.GetFloat("rata1rotation30z");

        ekarotation31z = PlayerPrefs.GetFloat("rata1rotation31z");

        ekarotation32z = PlayerPrefs.GetFloat("rata1rotation32z");

        ekarotation33z = PlayerPrefs.GetFloat("rata1rotation33z");



        // This block reads the w components, completing the four numbers for each track-1
        // rotation. The values are taken exactly as stored, and nothing in this method rescales or
        // checks them. When all four keys of a sample are absent, all four components read as 0f.
        ekarotation0w = PlayerPrefs.GetFloat("rata1rotation0w");

        ekarotation1w = PlayerPrefs.GetFloat("rata1rotation1w");

        ekarotation2w = PlayerPrefs.GetFloat("rata1rotation2w");

        ekarotation3w = PlayerPrefs.GetFloat("rata1rotation3w");

        ekarotation4w = PlayerPrefs.GetFloat("rata1rotation4w");

        ekarotation5w = PlayerPrefs.GetFloat("rata1rotation5w");

        ekarotation6w = PlayerPrefs.GetFloat("rata1rotation6w");

        ekarotation7w = PlayerPrefs.GetFloat("rata1rotation7w");

        ekarotation8w = PlayerPrefs.GetFloat("rata1rotation8w");

        ekarotation9w = PlayerPrefs.GetFloat("rata1rotation9w");

        ekarotation10w = PlayerPrefs.GetFloat("rata1rotation10w");

        ekarotation11w = PlayerPrefs.GetFloat("rata1rotation11w");

        ekarotation12w = PlayerPrefs.GetFloat("rata1rotation12w");

        ekarotation13w = PlayerPrefs.GetFloat("rata1rotation13w");

        ekarotation14w = PlayerPrefs.GetFloat("rata1rotation14w");

        ekarotation15w = PlayerPrefs.GetFloat("rata1rotation15w");

        ekarotation16w = PlayerPrefs.GetFloat("rata1rotation16w");

        ekarotation17w = PlayerPrefs.GetFloat("rata1rotation17w");

        ekarotation18w = PlayerPrefs.GetFloat("rata1rotation18w");

        ekarotation19w = PlayerPrefs.GetFloat("rata1rotation19w");

        ekarotation20w = PlayerPrefs.GetFloat("rata1rotation20w");

        ekarotation21w = PlayerPrefs.GetFloat("rata1rotation21w");

        ekarotation22w = PlayerPrefs.GetFloat("rata1rotation22w");

        ekarotation23w = PlayerPrefs.GetFloat("rata1rotation23w");

        ekarotation24w = PlayerPrefs.GetFloat("rata1rotation24w");

        ekarotation25w = PlayerPrefs.GetFloat("rata1rotation25w");

        ekarotation26w = PlayerPrefs.GetFloat("rata1rotation26w");

        ekarotation27w = PlayerPrefs.GetFloat("rata1rotation27w");

        ekarotation28w = PlayerPrefs.GetFloat("rata1rotation28w");

        ekarotation29w = PlayerPrefs.GetFloat("rata1rotation29w");

        ekarotation30w = PlayerPrefs.GetFloat("rata1rotation30w");

        ekarotation31w = PlayerPrefs.GetFloat("rata1rotation31w");

        ekarotation32w = PlayerPrefs.GetFloat("rata1rotation32w");

        // This is the last track-1 read. The track-1 path used 34 samples times 6 numbers, which
        // is 204 keys in all: 68 for position and 136 for rotation.
        ekarotation33w = PlayerPrefs.GetFloat("rata1rotation33w");



        // Track-7 path reads begin here and use the same scheme with the prefix "rata7position" or
        // "rata7rotation". The results go into the seiska fields. For example, sample 40's z comes
        // from "rata7position40z" and later ends up in seiskaposition40.z. This block reads z
        // first, for indices 0 to 60.
        seiskaposition0z = PlayerPrefs.GetFloat("rata7position0z");

        seiskaposition1z = PlayerPrefs.GetFloat("rata7position1z");

        seiskaposition2z = PlayerPrefs.GetFloat("rata7position2z");

        seiskaposition3z = PlayerPrefs.GetFloat("rata7position3z");

        seiskaposition4z = PlayerPrefs.GetFloat("rata7position4z");

        seiskaposition5z = PlayerPrefs.GetFloat("rata7position5z");

        seiskaposition6z = PlayerPrefs.GetFloat("rata7position6z");

        seiskaposition7z = PlayerPrefs.GetFloat("rata7position7z");

        seiskaposition8z = PlayerPrefs.GetFloat("rata7position8z");

        seiskaposition9z = PlayerPrefs.GetFloat("rata7position9z");

        seiskaposition10z = PlayerPrefs.GetFloat("rata7position10z");

        seiskaposition11z = PlayerPrefs.GetFloat("rata7position11z");

        seiskaposition12z = PlayerPrefs.GetFloat("rata7position12z");

        seiskaposition13z = PlayerPrefs.GetFloat("rata7position13z");

        seiskaposition14z = PlayerPrefs.GetFloat("rata7position14z");

        seiskaposition15z = PlayerPrefs.GetFloat("rata7position15z");

        seiskaposition16z = PlayerPrefs.GetFloat("rata7position16z");

        seiskaposition17z = PlayerPrefs.GetFloat("rata7position17z");

        seiskaposition18z = PlayerPrefs.GetFloat("rata7position18z");

        seiskaposition19z = PlayerPrefs.GetFloat("rata7position19z");

        seiskaposition20z = PlayerPrefs.GetFloat("rata7position20z");

        seiskaposition21z = PlayerPrefs.GetFloat("rata7position21z");

        seiskaposition22z = PlayerPrefs.GetFloat("rata7position22z");

        seiskaposition23z = PlayerPrefs.GetFloat("rata7position23z");

        seiskaposition24z = PlayerPrefs.GetFloat("rata7position24z");

        seiskaposition25z = PlayerPrefs.GetFloat("rata7position25z");

        seiskaposition26z = PlayerPrefs.GetFloat("rata7position26z");

        seiskaposition27z = PlayerPrefs.GetFloat("rata7position27z");

        seiskaposition28z = PlayerPrefs.GetFloat("rata7position28z");

        seiskaposition29z = PlayerPrefs.GetFloat("rata7position29z");

        seiskaposition30z = PlayerPrefs.GetFloat("rata7position30z");

        seiskaposition31z = PlayerPrefs.GetFloat("rata7position31z");

        seiskaposition32z = PlayerPrefs.GetFloat("rata7position32z");

        seiskaposition33z = PlayerPrefs.GetFloat("rata7position33z");

        // Index 34 is the first index that only track 7 has. From here up to 60, every sample
        // belongs to the seiska path alone; the eka fields stop at 33.
        seiskaposition34z = PlayerPrefs.GetFloat("rata7position34z");

        seiskaposition35z = PlayerPrefs.GetFloat("rata7position35z");

        seiskaposition36z = PlayerPrefs.GetFloat("rata7position36z");

        seiskaposition37z = PlayerPrefs.GetFloat("rata7position37z");

        seiskaposition38z = PlayerPrefs.GetFloat("rata7position38z");

        seiskaposition39z = PlayerPrefs.GetFloat("rata7position39z");

        seiskaposition40z = PlayerPrefs.GetFloat("rata7position40z");

        seiskaposition41z = PlayerPrefs.GetFloat("rata7position41z");

        seiskaposition42z = PlayerPrefs.GetFloat("rata7position42z");

        seiskaposition43z = PlayerPrefs.GetFloat("rata7position43z");

        seiskaposition44z = PlayerPrefs.GetFloat("rata7position44z");

        seiskaposition45z = PlayerPrefs.GetFloat("rata7position45z");

        seiskaposition46z = PlayerPrefs.GetFloat("rata7position46z");

        seiskaposition47z = PlayerPrefs.GetFloat("rata7position47z");

        seiskaposition48z = PlayerPrefs.GetFloat("rata7position48z");

        seiskaposition49z = PlayerPrefs.GetFloat("rata7position49z");

        seiskaposition50z = PlayerPrefs.GetFloat("rata7position50z");

        seiskaposition51z = PlayerPrefs.GetFloat("rata7position51z");

        seiskaposition52z = PlayerPrefs.GetFloat("rata7position52z");

        seiskaposition53z = PlayerPrefs.GetFloat("rata7position53z");

        seiskaposition54z = PlayerPrefs.GetFloat("rata7position54z");

        seiskaposition55z = PlayerPrefs.GetFloat("rata7position55z");

        seiskaposition56z = PlayerPrefs.GetFloat("rata7position56z");

        seiskaposition57z = PlayerPrefs.GetFloat("rata7position57z");

        seiskaposition58z = PlayerPrefs.GetFloat("rata7position58z");

        seiskaposition59z = PlayerPrefs.GetFloat("rata7position59z");

        // Index 60 is the final z read for track 7, giving 61 samples. A sample saved at 61 or
        // higher under the "rata7" keys is not loaded.
        seiskaposition60z = PlayerPrefs.GetFloat("rata7position60z");



        // This block reads the x halves of the track-7 positions over the same index range, 0 to
        // 60. It matches the z block one to one, so each of the 61 samples receives both
        // horizontal coordinates.
        seiskaposition0x = PlayerPrefs.GetFloat("rata7position0x");

        seiskaposition1x = PlayerPrefs.GetFloat("rata7position1x");

        seiskaposition2x = PlayerPrefs.GetFloat("rata7position2x");

        seiskaposition3x = PlayerPrefs.GetFloat("rata7position3x");

        seiskaposition4x = PlayerPrefs.GetFloat("rata7position4x");

        seiskaposition5x = PlayerPrefs.GetFloat("rata7position5x");

        seiskaposition6x = PlayerPrefs.GetFloat("rata7position6x");

        seiskaposition7x = PlayerPrefs.GetFloat("rata7position7x");

        seiskaposition8x = PlayerPrefs.GetFloat("rata7position8x");

        seiskaposition9x = PlayerPrefs.GetFloat("rata7position9x");

        seiskaposition10x = PlayerPrefs.GetFloat("rata7position10x");

        seiskaposition11x = PlayerPrefs.GetFloat("rata7position11x");

        seiskaposition12x = PlayerPrefs.GetFloat("rata7position12x");

        seiskaposition13x = PlayerPrefs.GetFloat("rata7position13x");

        seiskaposition14x = PlayerPrefs.GetFloat("rata7position14x");

        seiskaposition15x = PlayerPrefs.GetFloat("rata7position15x");

        seiskaposition16x = PlayerPrefs.GetFloat("rata7position16x");

        seiskaposition17x = PlayerPrefs.GetFloat("rata7position17x");

        seiskaposition18x = PlayerPrefs.GetFloat("rata7position18x");

        seiskaposition19x = PlayerPrefs.GetFloat("rata7position19x");

        seiskaposition20x = PlayerPrefs.GetFloat("rata7position20x");

        seiskaposition21x = PlayerPrefs.GetFloat("rata7position21x");

        seiskaposition22x = PlayerPrefs.GetFloat("rata7position22x");

        seiskaposition23x = PlayerPrefs.GetFloat("rata7position23x");

        seiskaposition24x = PlayerPrefs.GetFloat("rata7position24x");

        seiskaposition25x = PlayerPrefs.GetFloat("rata7position25x");

        seiskaposition26x = PlayerPrefs.GetFloat("rata7position26x");

        seiskaposition27x = PlayerPrefs.GetFloat("rata7position27x");

        seiskaposition28x = PlayerPrefs.GetFloat("rata7position28x");

        seiskaposition29x = PlayerPrefs.GetFloat("rata7position29x");

        seiskaposition30x = PlayerPrefs.GetFloat("rata7position30x");

        seiskaposition31x = PlayerPrefs.GetFloat("rata7position31x");

        seiskaposition32x = PlayerPrefs.GetFloat("rata7position32x");

        seiskaposition33x = PlayerPrefs.GetFloat("rata7position33x");

        seiskaposition34x = PlayerPrefs.GetFloat("rata7position34x");

        seiskaposition35x = PlayerPrefs.GetFloat("rata7position35x");

        seiskaposition36x = PlayerPrefs.GetFloat("rata7position36x");

        seiskaposition37x = PlayerPrefs.GetFloat("rata7position37x");

        seiskaposition38x = PlayerPrefs.GetFloat("rata7position38x");

        seiskaposition39x = PlayerPrefs.GetFloat("rata7position39x");

        seiskaposition40x = PlayerPrefs.GetFloat("rata7position40x");

        seiskaposition41x = PlayerPrefs.GetFloat("rata7position41x");

        seiskaposition42x = PlayerPrefs.GetFloat("rata7position42x");

        seiskaposition43x = PlayerPrefs.GetFloat("rata7position43x");

        seiskaposition44x = PlayerPrefs.GetFloat("rata7position44x");

        seiskaposition45x = PlayerPrefs.GetFloat("rata7position45x");

        seiskaposition46x = PlayerPrefs.GetFloat("rata7position46x");

        seiskaposition47x = PlayerPrefs.GetFloat("rata7position47x");

        seiskaposition48x = PlayerPrefs.GetFloat("rata7position48x");

        seiskaposition49x = PlayerPrefs.GetFloat("rata7position49x");

        seiskaposition50x = PlayerPrefs.GetFloat("rata7position50x");

        seiskaposition51x = PlayerPrefs.GetFloat("rata7position51x");

        seiskaposition52x = PlayerPrefs.GetFloat("rata7position52x");

        seiskaposition53x = PlayerPrefs.GetFloat("rata7position53x");

        seiskaposition54x = PlayerPrefs.GetFloat("rata7position54x");

        seiskaposition55x = PlayerPrefs.GetFloat("rata7position55x");

        seiskaposition56x = PlayerPrefs.GetFloat("rata7position56x");

        seiskaposition57x = PlayerPrefs.GetFloat("rata7position57x");

        seiskaposition58x = PlayerPrefs.GetFloat("rata7position58x");

        seiskaposition59x = PlayerPrefs.GetFloat("rata7position59x");

        // This ends the track-7 x reads. Track 7 now has 122 position floats loaded into scalar
        // fields, and none of them has reached the vector fields yet.
        seiskaposition60x = PlayerPrefs.GetFloat("rata7position60x");



        // Track-7 rotations start here, in the same order as track 1: y, then x, then z, then w.
        // For example, sample 60's y comes from "rata7rotation60y" and goes into
        // seiskarotation60y.
        seiskarotation0y = PlayerPrefs.GetFloat("rata7rotation0y");

        seiskarotation1y = PlayerPrefs.GetFloat("rata7rotation1y");

        seiskarotation2y = PlayerPrefs.GetFloat("rata7rotation2y");

        seiskarotation3y = PlayerPrefs.GetFloat("rata7rotation3y");

        seiskarotation4y = PlayerPrefs.GetFloat("rata7rotation4y");

        seiskarotation5y = PlayerPrefs.GetFloat("rata7rotation5y");

        seiskarotation6y = PlayerPrefs.GetFloat("rata7rotation6y");

        seiskarotation7y = PlayerPrefs.GetFloat("rata7rotation7y");

        seiskarotation8y = PlayerPrefs.GetFloat("rata7rotation8y");

        seiskarotation9y = PlayerPrefs.GetFloat("rata7rotation9y");

        seiskarotation10y = PlayerPrefs.GetFloat("rata7rotation10y");

        seiskarotation11y = PlayerPrefs.GetFloat("rata7rotation11y");

        seiskarotation12y = PlayerPrefs.GetFloat("rata7rotation12y");

        seiskarotation13y = PlayerPrefs.GetFloat("rata7rotation13y");

        seiskarotation14y = PlayerPrefs.GetFloat("rata7rotation14y");

        seiskarotation15y = PlayerPrefs.GetFloat("rata7rotation15y");

        seiskarotation16y = PlayerPrefs.GetFloat("rata7rotation16y");

        seiskarotation17y = PlayerPrefs.GetFloat("rata7rotation17y");

        seiskarotation18y = PlayerPrefs.GetFloat("rata7rotation18y");

        seiskarotation19y = PlayerPrefs.GetFloat("rata7rotation19y");

        seiskarotation20y = PlayerPrefs.GetFloat("rata7rotation20y");

        seiskarotation21y = PlayerPrefs.GetFloat("rata7rotation21y");

        seiskarotation22y = PlayerPrefs.GetFloat("rata7rotation22y");

        seiskarotation23y = PlayerPrefs.GetFloat("rata7rotation23y");

        seiskarotation24y = PlayerPrefs.GetFloat("rata7rotation24y");

        seiskarotation25y = PlayerPrefs.GetFloat("rata7rotation25y");

        seiskarotation26y = PlayerPrefs.GetFloat("rata7rotation26y");

        seiskarotation27y = PlayerPrefs.GetFloat("rata7rotation27y");

        seiskarotation28y = PlayerPrefs.GetFloat("rata7rotation28y");

        seiskarotation29y = PlayerPrefs.GetFloat("rata7rotation29y");

        seiskarotation30y = PlayerPrefs.GetFloat("rata7rotation30y");

        seiskarotation31y = PlayerPrefs.GetFloat("rata7rotation31y");

        seiskarotation32y = PlayerPrefs.GetFloat("rata7rotation32y");

        seiskarotation33y = PlayerPrefs.GetFloat("rata7rotation33y");

        seiskarotation34y = PlayerPrefs.GetFloat("rata7rotation34y");

        seiskarotation35y = PlayerPrefs.GetFloat("rata7rotation35y");

        seiskarotation36y = PlayerPrefs.GetFloat("rata7rotation36y");

        seiskarotation37y = PlayerPrefs.GetFloat("rata7rotation37y");

        seiskarotation38y = PlayerPrefs.GetFloat("rata7rotation38y");

        seiskarotation39y = PlayerPrefs.GetFloat("rata7rotation39y");

        seiskarotation40y = PlayerPrefs.GetFloat("rata7rotation40y");

        seiskarotation41y = PlayerPrefs.GetFloat("rata7rotation41y");

        seiskarotation42y = PlayerPrefs.GetFloat("rata7rotation42y");

        seiskarotation43y = PlayerPrefs.GetFloat("rata7rotation43y");

        seiskarotation44y = PlayerPrefs.GetFloat("rata7rotation44y");

        seiskarotation45y = PlayerPrefs.GetFloat("rata7rotation45y");

        seiskarotation46y = PlayerPrefs.GetFloat("rata7rotation46y");

        seiskarotation47y = PlayerPrefs.GetFloat("rata7rotation47y");

        seiskarotation48y = PlayerPrefs.GetFloat("rata7rotation48y");

        seiskarotation49y = PlayerPrefs.GetFloat("rata7rotation49y");

        seiskarotation50y = PlayerPrefs.GetFloat("rata7rotation50y");

        seiskarotation51y = PlayerPrefs.GetFloat("rata7rotation51y");

        seiskarotation52y = PlayerPrefs.GetFloat("rata7rotation52y");

        seiskarotation53y = PlayerPrefs.GetFloat("rata7rotation53y");

        seiskarotation54y = PlayerPrefs.GetFloat("rata7rotation54y");

        seiskarotation55y = PlayerPrefs.GetFloat("rata7rotation55y");

        seiskarotation56y = PlayerPrefs.GetFloat("rata7rotation56y");

        seiskarotation57y = PlayerPrefs.GetFloat("rata7rotation57y");

        seiskarotation58y = PlayerPrefs.GetFloat("rata7rotation58y");

        seiskarotation59y = PlayerPrefs.GetFloat("rata7rotation59y");

        seiskarotation60y = PlayerPrefs.GetFloat("rata7rotation60y");



        // This block reads the x components of the track-7 rotations, covering indices 0 to 60.
        seiskarotation0x = PlayerPrefs.GetFloat("rata7rotation0x");

        seiskarotation1x = PlayerPrefs.GetFloat("rata7rotation1x");

        seiskarotation2x = PlayerPrefs.GetFloat("rata7rotation2x");

        seiskarotation3x = PlayerPrefs.GetFloat("rata7rotation3x");

        seiskarotation4x = PlayerPrefs.GetFloat("rata7rotation4x");

        seiskarotation5x = PlayerPrefs.GetFloat("rata7rotation5x");

        seiskarotation6x = PlayerPrefs.GetFloat("rata7rotation6x");

        seiskarotation7x = PlayerPrefs.GetFloat("rata7rotation7x");

        seiskarotation8x = PlayerPrefs.GetFloat("rata7rotation8x");

        seiskarotation9x = PlayerPrefs.GetFloat("rata7rotation9x");

        seiskarotation10x = PlayerPrefs.GetFloat("rata7rotation10x");

        seiskarotation11x = PlayerPrefs.GetFloat("rata7rotation11x");

        seiskarotation12x = PlayerPrefs.GetFloat("rata7rotation12x");

        seiskarotation13x = PlayerPrefs.GetFloat("rata7rotation13x");

        seiskarotation14x = PlayerPrefs.GetFloat("rata7rotation14x");

        seiskarotation15x = PlayerPrefs.GetFloat("rata7rotation15x");

        seiskarotation16x = PlayerPrefs.GetFloat("rata7rotation16x");

        seiskarotation17x = PlayerPrefs.GetFloat("rata7rotation17x");

        seiskarotation18x = PlayerPrefs.GetFloat("rata7rotation18x");

        seiskarotation19x = PlayerPrefs.GetFloat("rata7rotation19x");

        seiskarotation20x = PlayerPrefs.GetFloat("rata7rotation20x");

        seiskarotation21x = PlayerPrefs.GetFloat("rata7rotation21x");

        seiskarotation22x = PlayerPrefs.GetFloat("rata7rotation22x");

        seiskarotation23x = PlayerPrefs.GetFloat("rata7rotation23x");

        seiskarotation24x = PlayerPrefs.GetFloat("rata7rotation24x");

        seiskarotation25x = PlayerPrefs.GetFloat("rata7rotation25x");

        seiskarotation26x = PlayerPrefs.GetFloat("rata7rotation26x");

        seiskarotation27x = PlayerPrefs.GetFloat("rata7rotation27x");

        seiskarotation28x = PlayerPrefs.GetFloat("rata7rotation28x");

        seiskarotation29x = PlayerPrefs.GetFloat("rata7rotation29x");

        seiskarotation30x = PlayerPrefs.GetFloat("rata7rotation30x");

        seiskarotation31x = PlayerPrefs.GetFloat("rata7rotation31x");

        seiskarotation32x = PlayerPrefs.GetFloat("rata7rotation32x");

        seiskarotation33x = PlayerPrefs.GetFloat("rata7rotation33x");

        seiskarotation34x = PlayerPrefs.GetFloat("rata7rotation34x");

        seiskarotation35x = PlayerPrefs.GetFloat("rata7rotation35x");

        seiskarotation36x = PlayerPrefs.GetFloat("rata7rotation36x");

        seiskarotation37x = PlayerPrefs.GetFloat("rata7rotation37x");

        seiskarotation38x = PlayerPrefs.GetFloat("rata7rotation38x");

        seiskarotation39x = PlayerPrefs.GetFloat("rata7rotation39x");

        seiskarotation40x = PlayerPrefs.GetFloat("rata7rotation40x");

        seiskarotation41x = PlayerPrefs.GetFloat("rata7rotation41x");

        seiskarotation42x = PlayerPrefs.GetFloat("rata7rotation42x");

        seiskarotation43x = PlayerPrefs.GetFloat("rata7rotation43x");

        seiskarotation44x = PlayerPrefs.GetFloat("rata7rotation44x");

        seiskarotation45x = PlayerPrefs.GetFloat("rata7rotation45x");

        seiskarotation46x = PlayerPrefs.GetFloat("rata7rotation46x");

        seiskarotation47x = PlayerPrefs.GetFloat("rata7rotation47x");

        seiskarotation48x = PlayerPrefs.GetFloat("rata7rotation48x");

        seiskarotation49x = PlayerPrefs.GetFloat("rata7rotation49x");

        seiskarotation50x = PlayerPrefs.GetFloat("rata7rotation50x");

        seiskarotation51x = PlayerPrefs.GetFloat("rata7rotation51x");

        seiskarotation52x = PlayerPrefs.GetFloat("rata7rotation52x");

        seiskarotation53x = PlayerPrefs.GetFloat("rata7rotation53x");

        seiskarotation54x = PlayerPrefs.GetFloat("rata7rotation54x");

        seiskarotation55x = PlayerPrefs.GetFloat("rata7rotation55x");

        seiskarotation56x = PlayerPrefs.GetFloat("rata7rotation56x");

        seiskarotation57x = PlayerPrefs.GetFloat("rata7rotation57x");

        seiskarotation58x = PlayerPrefs.GetFloat("rata7rotation58x");

        seiskarotation59x = PlayerPrefs.GetFloat("rata7rotation59x");

        seiskarotation60x = PlayerPrefs.GetFloat("rata7rotation60x");



        // This block reads the z components of the track-7 rotations, covering indices 0 to 60.
        seiskarotation0z = PlayerPrefs.GetFloat("rata7rotation0z");

        seiskarotation1z = PlayerPrefs.GetFloat("rata7rotation1z");

        seiskarotation2z = PlayerPrefs.GetFloat("rata7rotation2z");

        seiskarotation3z = PlayerPrefs.GetFloat("rata7rotation3z");

        seiskarotation4z = PlayerPrefs.GetFloat("rata7rotation4z");

        seiskarotation5z = PlayerPrefs.GetFloat("rata7rotation5z");

        seiskarotation6z = PlayerPrefs.GetFloat("rata7rotation6z");

        seiskarotation7z = PlayerPrefs.GetFloat("rata7rotation7z");

        seiskarotation8z = PlayerPrefs.GetFloat("rata7rotation8z");

        seiskarotation9z = PlayerPrefs.GetFloat("rata7rotation9z");

        seiskarotation10z = PlayerPrefs.GetFloat("rata7rotation10z");

        seiskarotation11z = PlayerPrefs.GetFloat("rata7rotation11z");

        seiskarotation12z = PlayerPrefs.GetFloat("rata7rotation12z");

        seiskarotation13z = PlayerPrefs.GetFloat("rata7rotation13z");

        seiskarotation14z = PlayerPrefs.GetFloat("rata7rotation14z");

        seiskarotation15z = PlayerPrefs.GetFloat("rata7rotation15z");

        seiskarotation16z = PlayerPrefs.GetFloat("rata7rotation16z");

        seiskarotation17z = PlayerPrefs.GetFloat("rata7rotation17z");

        seiskarotation18z = PlayerPrefs.GetFloat("rata7rotation18z");

        seiskarotation19z = PlayerPrefs.GetFloat("rata7rotation19z");

        seiskarotation20z = PlayerPrefs.GetFloat("rata7rotation20z");

        seiskarotation21z = PlayerPrefs.GetFloat("rata7rotation21z");

        seiskarotation22z = PlayerPrefs.GetFloat("rata7rotation22z");

        seiskarotation23z = PlayerPrefs.GetFloat("rata7rotation23z");

        seiskarotation24z = PlayerPrefs.GetFloat("rata7rotation24z");

        seiskarotation25z = PlayerPrefs.GetFloat("rata7rotation25z");

        seiskarotation26z = PlayerPrefs.GetFloat("rata7rotation26z");

        seiskarotation27z = PlayerPrefs.GetFloat("rata7rotation27z");

        seiskarotation28z = PlayerPrefs.GetFloat("rata7rotation28z");

        seiskarotation29z = PlayerPrefs.GetFloat("rata7rotation29z");

        seiskarotation30z = PlayerPrefs.GetFloat("rata7rotation30z");

        seiskarotation31z = PlayerPrefs.GetFloat("rata7rotation31z");

        seiskarotation32z = PlayerPrefs.GetFloat("rata7rotation32z");

        seiskarotation33z = PlayerPrefs.GetFloat("rata7rotation33z");

        seiskarotation34z = PlayerPrefs.GetFloat("rata7rotation34z");

        seiskarotation35z = PlayerPrefs.GetFloat("rata7rotation35z");

        seiskarotation36z = PlayerPrefs.GetFloat("rata7rotation36z");

        seiskarotation37z = PlayerPrefs.GetFloat("rata7rotation37z");

        seiskarotation38z = PlayerPrefs.GetFloat("rata7rotation38z");

        seiskarotation39z = PlayerPrefs.GetFloat("rata7rotation39z");

        seiskarotation40z = PlayerPrefs.GetFloat("rata7rotation40z");

        seiskarotation41z = PlayerPrefs.GetFloat("rata7rotation41z");

        seiskarotation42z = PlayerPrefs.GetFloat("rata7rotation42z");

        seiskarotation43z = PlayerPrefs.GetFloat("rata7rotation43z");

        seiskarotation44z = PlayerPrefs.GetFloat("rata7rotation44z");

        seiskarotation45z = PlayerPrefs.GetFloat("rata7rotation45z");

        seiskarotation46z = PlayerPrefs.GetFloat("rata7rotation46z");

        seiskarotation47z = PlayerPrefs.GetFloat("rata7rotation47z");

        seiskarotation48z = PlayerPrefs.GetFloat("rata7rotation48z");

        seiskarotation49z = PlayerPrefs.GetFloat("rata7rotation49z");

        seiskarotation50z = PlayerPrefs.GetFloat("rata7rotation50z");

        seiskarotation51z = PlayerPrefs.GetFloat("rata7rotation51z");

        seiskarotation52z = PlayerPrefs.GetFloat("rata7rotation52z");

        seiskarotation53z = PlayerPrefs.GetFloat("rata7rotation53z");

        seiskarotation54z = PlayerPrefs.GetFloat("rata7rotation54z");

        seiskarotation55z = PlayerPrefs.GetFloat("rata7rotation55z");

        seiskarotation56z = PlayerPrefs.GetFloat("rata7rotation56z");

        seiskarotation57z = PlayerPrefs.GetFloat("rata7rotation57z");

        seiskarotation58z = PlayerPrefs.GetFloat("rata7rotation58z");

        seiskarotation59z = PlayerPrefs.GetFloat("rata7rotation59z");

        seiskarotation60z = PlayerPrefs.GetFloat("rata7rotation60z");



        // This block reads the w components of the track-7 rotations. After it finishes, every
        // track-7 sample has all four rotation numbers held in scalars.
        seiskarotation0w = PlayerPrefs.GetFloat("rata7rotation0w");

        seiskarotation1w = PlayerPrefs.GetFloat("rata7rotation1w");

        seiskarotation2w = PlayerPrefs.GetFloat("rata7rotation2w");

        seiskarotation3w = PlayerPrefs.GetFloat("rata7rotation3w");

        seiskarotation4w = PlayerPrefs.GetFloat("rata7rotation4w");

        seiskarotation5w = PlayerPrefs.GetFloat("rata7rotation5w");

        seiskarotation6w = PlayerPrefs.GetFloat("rata7rotation6w");

        seiskarotation7w = PlayerPrefs.GetFloat("rata7rotation7w");

        seiskarotation8w = PlayerPrefs.GetFloat("rata7rotation8w");

        seiskarotation9w = PlayerPrefs.GetFloat("rata7rotation9w");

        seiskarotation10w = PlayerPrefs.GetFloat("rata7rotation10w");

        seiskarotation11w = PlayerPrefs.GetFloat("rata7rotation11w");

        seiskarotation12w = PlayerPrefs.GetFloat("rata7rotation12w");

        seiskarotation13w = PlayerPrefs.GetFloat("rata7rotation13w");

        seiskarotation14w = PlayerPrefs.GetFloat("rata7rotation14w");

        seiskarotation15w = PlayerPrefs.GetFloat("rata7rotation15w");

        seiskarotation16w = PlayerPrefs.GetFloat("rata7rotation16w");

        seiskarotation17w = PlayerPrefs.GetFloat("rata7rotation17w");

        seiskarotation18w = PlayerPrefs.GetFloat("rata7rotation18w");

        seiskarotation19w = PlayerPrefs.GetFloat("rata7rotation19w");

        seiskarotation20w = PlayerPrefs.GetFloat("rata7rotation20w");

        seiskarotation21w = PlayerPrefs.GetFloat("rata7rotation21w");

        seiskarotation22w = PlayerPrefs.GetFloat("rata7rotation22w");

        seiskarotation23w = PlayerPrefs.GetFloat("rata7rotation23w");

        seiskarotation24w = PlayerPrefs.GetFloat("rata7rotation24w");

        seiskarotation25w = PlayerPrefs.GetFloat("rata7rotation25w");

        seiskarotation26w = PlayerPrefs.GetFloat("rata7rotation26w");

        seiskarotation27w = PlayerPrefs.GetFloat("rata7rotation27w");

        seiskarotation28w = PlayerPrefs.GetFloat("rata7rotation28w");

        seiskarotation29w = PlayerPrefs.GetFloat("rata7rotation29w");

        seiskarotation30w = PlayerPrefs.GetFloat("rata7rotation30w");

        seiskarotation31w = PlayerPrefs.GetFloat("rata7rotation31w");

        seiskarotation32w = PlayerPrefs.GetFloat("rata7rotation32w");

        seiskarotation33w = PlayerPrefs.GetFloat("rata7rotation33w");

        seiskarotation34w = PlayerPrefs.GetFloat("rata7rotation34w");

        seiskarotation35w = PlayerPrefs.GetFloat("rata7rotation35w");

        seiskarotation36w = PlayerPrefs.GetFloat("rata7rotation36w");

        seiskarotation37w = PlayerPrefs.GetFloat("rata7rotation37w");

        seiskarotation38w = PlayerPrefs.GetFloat("rata7rotation38w");

        seiskarotation39w = PlayerPrefs.GetFloat("rata7rotation39w");

        seiskarotation40w = PlayerPrefs.GetFloat("rata7rotation40w");

        seiskarotation41w = PlayerPrefs.GetFloat("rata7rotation41w");

        seiskarotation42w = PlayerPrefs.GetFloat("rata7rotation42w");

        seiskarotation43w = PlayerPrefs.GetFloat("rata7rotation43w");

        seiskarotation44w = PlayerPrefs.GetFloat("rata7rotation44w");

        seiskarotation45w = PlayerPrefs.GetFloat("rata7rotation45w");

        seiskarotation46w = PlayerPrefs.GetFloat("rata7rotation46w");

        seiskarotation47w = PlayerPrefs.GetFloat("rata7rotation47w");

        seiskarotation48w = PlayerPrefs.GetFloat("rata7rotation48w");

        seiskarotation49w = PlayerPrefs.GetFloat("rata7rotation49w");

        seiskarotation50w = PlayerPrefs.GetFloat("rata7rotation50w");

        seiskarotation51w = PlayerPrefs.GetFloat("rata7rotation51w");

        seiskarotation52w = PlayerPrefs.GetFloat("rata7rotation52w");

        seiskarotation53w = PlayerPrefs.GetFloat("rata7rotation53w");

        seiskarotation54w = PlayerPrefs.GetFloat("rata7rotation54w");

        seiskarotation55w = PlayerPrefs.GetFloat("rata7rotation55w");

        seiskarotation56w = PlayerPrefs.GetFloat("rata7rotation56w");

        seiskarotation57w = PlayerPrefs.GetFloat("rata7rotation57w");

        seiskarotation58w = PlayerPrefs.GetFloat("rata7rotation58w");

        seiskarotation59w = PlayerPrefs.GetFloat("rata7rotation59w");

        // This is the final read. Track 7 used 61 times 6, which is 366 keys. Adding the 204 for
        // track 1, the 7 times and the single integer gives 578 storage reads, all performed
        // within this one Start call.
        seiskarotation60w = PlayerPrefs.GetFloat("rata7rotation60w");



        // The copy stage starts here. Each line writes one component, and the other components of
        // the same field keep whatever they held. The cast converts the scalar field's value to
        // float, the type the component takes. For example, if "rata1position0x" held 12.5, then
        // ekaposition0x is 12.5 and ekaposition0.x becomes 12.5. This stage must stay after the
        // reads; placed earlier, it would copy the values the scalars had before Start.
        ekaposition0.x = (float)ekaposition0x;

        ekaposition1.x = (float)ekaposition1x;

        ekaposition2.x = (float)ekaposition2x;

        ekaposition3.x = (float)ekaposition3x;

        ekaposition4.x = (float)ekaposition4x;

        ekaposition5.x = (float)ekaposition5x;

        ekaposition6.x = (float)ekaposition6x;

        ekaposition7.x = (float)ekaposition7x;

        ekaposition8.x = (float)ekaposition8x;

        ekaposition9.x = (float)ekaposition9x;

        ekaposition10.x = (float)ekaposition10x;

        ekaposition11.x = (float)ekaposition11x;

        ekaposition12.x = (float)ekaposition12x;

        ekaposition13.x = (float)ekaposition13x;

        ekaposition14.x = (float)ekaposition14x;

        ekaposition15.x = (float)ekaposition15x;

        ekaposition16.x = (float)ekaposition16x;

        ekaposition17.x = (float)ekaposition17x;

        ekaposition18.x = (float)ekaposition18x;

        ekaposition19.x = (float)ekaposition19x;

        ekaposition20.x = (float)ekaposition20x;

        ekaposition21.x = (float)ekaposition21x;

        ekaposition22.x = (float)ekaposition22x;

        ekaposition23.x = (float)ekaposition23x;

        ekaposition24.x = (float)ekaposition24x;

        ekaposition25.x = (float)ekaposition25x;

        ekaposition26.x = (float)ekaposition26x;

        ekaposition27.x = (float)ekaposition27x;

        ekaposition28.x = (float)ekaposition28x;

        ekaposition29.x = (float)ekaposition29x;

        ekaposition30.x = (float)ekaposition30x;

        ekaposition31.x = (float)ekaposition31x;

        ekaposition32.x = (float)ekaposition32x;

        // This ends the x copies for track 1 at index 33, matching the last index read.
        ekaposition33.x = (float)ekaposition33x;



        // This block writes the z half of each track-1 position. No line in Start assigns the y
        // component of any position field, so each position's y keeps the value it had before
        // Start ran.
        ekaposition0.z = (float)ekaposition0z;

        ekaposition1.z = (float)ekaposition1z;

        ekaposition2.z = (float)ekaposition2z;

        ekaposition3.z = (float)ekaposition3z;

        ekaposition4.z = (float)ekaposition4z;

        ekaposition5.z = (float)ekaposition5z;

        ekaposition6.z = (float)ekaposition6z;

        ekaposition7.z = (float)ekaposition7z;

        ekaposition8.z = (float)ekaposition8z;

        ekaposition9.z = (float)ekaposition9z;

        ekaposition10.z = (float)ekaposition10z;

        ekaposition11.z = (float)ekaposition11z;

        ekaposition12.z = (float)ekaposition12z;

        ekaposition13.z = (float)ekaposition13z;

        ekaposition14.z = (float)ekaposition14z;

        ekaposition15.z = (float)ekaposition15z;

        ekaposition16.z = (float)ekaposition16z;

        ekaposition17.z = (float)ekaposition17z;

        ekaposition18.z = (float)ekaposition18z;

        ekaposition19.z = (float)ekaposition19z;

        ekaposition20.z = (float)ekaposition20z;

        ekaposition21.z = (float)ekaposition21z;

        ekaposition22.z = (float)ekaposition22z;

        ekaposition23.z = (float)ekaposition23z;

        ekaposition24.z = (float)ekaposition24z;

        ekaposition25.z = (float)ekaposition25z;

        ekaposition26.z = (float)ekaposition26z;

        ekaposition27.z = (float)ekaposition27z;

        ekaposition28.z = (float)ekaposition28z;

        ekaposition29.z = (float)ekaposition29z;

        ekaposition30.z = (float)ekaposition30z;

        ekaposition31.z = (float)ekaposition31z;

        ekaposition32.z = (float)ekaposition32z;

        // After this line each of the 34 ekaposition fields has its saved x and z. The index range
        // here matches the read blocks exactly, so no scalar is read without being copied.
        ekaposition33.z = (float)ekaposition33z;



        // This block copies the y components of the track-1 rotations. The copies follow the same
        // y, x, z, w order as the reads. That order is not required, since each line touches a
        // different component.
        ekarotation0.y = (float)ekarotation0y;

        ekarotation1.y = (float)ekarotation1y;

        ekarotation2.y = (float)ekarotation2y;

        ekarotation3.y = (float)ekarotation3y;

        ekarotation4.y = (float)ekarotation4y;

        ekarotation5.y = (float)ekarotation5y;

        ekarotation6.y = (float)ekarotation6y;

        ekarotation7.y = (float)ekarotation7y;

        ekarotation8.y = (float)ekarotation8y;

        ekarotation9.y = (float)ekarotation9y;

        ekarotation10.y = (float)ekarotation10y;

        ekarotation11.y = (float)ekarotation11y;

        ekarotation12.y = (float)ekarotation12y;

        ekarotation13.y = (float)ekarotation13y;

        ekarotation14.y = (float)ekarotation14y;

        ekarotation15.y = (float)ekarotation15y;

        ekarotation16.y = (float)ekarotation16y;

        ekarotation17.y = (float)ekarotation17y;

        ekarotation18.y = (float)ekarotation18y;

        ekarotation19.y = (float)ekarotation19y;

        ekarotation20.y = (float)ekarotation20y;

        ekarotation21.y = (float)ekarotation21y;

        ekarotation22.y = (float)ekarotation22y;

        ekarotation23.y = (float)ekarotation23y;

        ekarotation24.y = (float)ekarotation24y;

        ekarotation25.y = (float)ekarotation25y;

        ekarotation26.y = (float)ekarotation26y;

        ekarotation27.y = (float)ekarotation27y;

        ekarotation28.y = (float)ekarotation28y;

        ekarotation29.y = (float)ekarotation29y;

        ekarotation30.y = (float)ekarotation30y;

        ekarotation31.y = (float)ekarotation31y;

        ekarotation32.y = (float)ekarotation32y;

        ekarotation33.y = (float)ekarotation33y;



        // This block copies the x components of the track-1 rotations, one per sample, from index
        // 0 to 33.
        ekarotation0.x = (float)ekarotation0x;

        ekarotation1.x = (float)ekarotation1x;

        ekarotation2.x = (float)ekarotation2x;

        ekarotation3.x = (float)ekarotation3x;

        ekarotation4.x = (float)ekarotation4x;

        ekarotation5.x = (float)ekarotation5x;

        ekarotation6.x = (float)ekarotation6x;

        ekarotation7.x = (float)ekarotation7x;

        ekarotation8.x = (float)ekarotation8x;

        ekarotation9.x = (float)ekarotation9x;

        ekarotation10.x = (float)ekarotation10x;

        ekarotation11.x = (float)ekarotation11x;

        ekarotation12.x = (float)ekarotation12x;

        ekarotation13.x = (float)ekarotation13x;

        ekarotation14.x = (float)ekarotation14x;

        ekarotation15.x = (float)ekarotation15x;

        ekarotation16.x = (float)ekarotation16x;

        ekarotation17.x = (float)ekarotation17x;

        ekarotation18.x = (float)ekarotation18x;

        ekarotation19.x = (float)ekarotation19x;

        ekarotation20.x = (float)ekarotation20x;

        ekarotation21.x = (float)ekarotation21x;

        ekarotation22.x = (float)ekarotation22x;

        ekarotation23.x = (float)ekarotation23x;

        ekarotation24.x = (float)ekarotation24x;

        ekarotation25.x = (float)ekarotation25x;

        ekarotation26.x = (float)ekarotation26x;

        ekarotation27.x = (float)ekarotation27x;

        ekarotation28.x = (float)ekarotation28x;

        ekarotation29.x = (float)ekarotation29x;

        ekarotation30.x = (float)ekarotation30x;

        ekarotation31.x = (float)ekarotation31x;

        ekarotation32.x = (float)ekarotation32x;

        ekarotation33.x = (float)ekarotation33x;



        // This block copies the z components of the track-1 rotations. The copying still goes one
        // component at a time, so each rotation holds a mix of saved and earlier values until the
        // w block below has run.
        ekarotation0.z = (float)ekarotation0z;

        ekarotation1.z = (float)ekarotation1z;

        ekarotation2.z = (float)ekarotation2z;

        ekarotation3.z = (float)ekarotation3z;

        ekarotation4.z = (float)ekarotation4z;

        ekarotation5.z = (float)ekarotation5z;

        ekarotation6.z = (float)ekarotation6z;

        ekarotation7.z = (float)ekarotation7z;

        ekarotation8.z = (float)ekarotation8z;

        ekarotation9.z = (float)ekarotation9z;

        ekarotation10.z = (float)ekarotation10z;

        ekarotation11.z = (float)ekarotation11z;

        ekarotation12.z = (float)ekarotation12z;

        ekarotation13.z = (float)ekarotation13z;

        ekarotation14.z = (float)ekarotation14z;

        ekarotation15.z = (float)ekarotation15z;

        ekarotation16.z = (float)ekarotation16z;

        ekarotation17.z = (float)ekarotation17z;

        ekarotation18.z = (float)ekarotation18z;

        ekarotation19.z = (float)ekarotation19z;

        ekarotation20.z = (float)ekarotation20z;

        ekarotation21.z = (float)ekarotation21z;

        ekarotation22.z = (float)ekarotation22z;

        ekarotation23.z = (float)ekarotation23z;

        ekarotation24.z = (float)ekarotation24z;

        ekarotation25.z = (float)ekarotation25z;

        ekarotation26.z = (float)ekarotation26z;

        ekarotation27.z = (float)ekarotation27z;

        ekarotation28.z = (float)ekarotation28z;

        ekarotation29.z = (float)ekarotation29z;

        ekarotation30.z = (float)ekarotation30z;

        ekarotation31.z = (float)ekarotation31z;

        ekarotation32.z = (float)ekarotation32z;

        ekarotation33.z = (float)ekarotation33z;



        // This block copies the w components. Once it finishes, all four rotation components of
        // each track-1 sample have been assigned. Unlike the positions, none of them keeps a value
        // from before Start. For example, ekarotation7 ends up holding exactly the four numbers
        // stored under "rata1rotation7x", "rata1rotation7y", "rata1rotation7z" and
        // "rata1rotation7w".
        ekarotation0.w = (float)ekarotation0w;

        ekarotation1.w = (float)ekarotation1w;

        ekarotation2.w = (float)ekarotation2w;

        ekarotation3.w = (float)ekarotation3w;

        ekarotation4.w = (float)ekarotation4w;

        ekarotation5.w = (float)ekarotation5w;

        ekarotation6.w = (float)ekarotation6w;

        ekarotation7.w = (float)ekarotation7w;

        ekarotation8.w = (float)ekarotation8w;

        ekarotation9.w = (float)ekarotation9w;

        ekarotation10.w = (float)ekarotation10w;

        ekarotation11.w = (float)ekarotation11w;

        ekarotation12.w = (float)ekarotation12w;

        ekarotation13.w = (float)ekarotation13w;

        ekarotation14.w = (float)ekarotation14w;

        ekarotation15.w = (float)ekarotation15w;

        ekarotation16.w = (float)ekarotation16w;

        ekarotation17.w = (float)ekarotation17w;

        ekarotation18.w = (float)ekarotation18w;

        ekarotation19.w = (float)ekarotation19w;

        ekarotation20.w = (float)ekarotation20w;

        ekarotation21.w = (float)ekarotation21w;

        ekarotation22.w = (float)ekarotation22w;

        ekarotation23.w = (float)ekarotation23w;

        ekarotation24.w = (float)ekarotation24w;

        ekarotation25.w = (float)ekarotation25w;

        ekarotation26.w = (float)ekarotation26w;

        ekarotation27.w = (float)ekarotation27w;

        ekarotation28.w = (float)ekarotation28w;

        ekarotation29.w = (float)ekarotation29w;

        ekarotation30.w = (float)ekarotation30w;

        ekarotation31.w = (float)ekarotation31w;

        ekarotation32.w = (float)ekarotation32w;

        // This is the last track-1 copy. All 34 eka samples are now complete, and the track-7
        // copies that follow do not touch them.
        ekarotation33.w = (float)ekarotation33w;



        // The track-7 copies begin here, following the same pattern as track 1 but over indices 0
        // to 60. For example, seiskaposition20x is written into seiskaposition20.x.
        seiskaposition0.x = (float)seiskaposition0x;

        seiskaposition1.x = (float)seiskaposition1x;

        seiskaposition2.x = (float)seiskaposition2x;

        seiskaposition3.x = (float)seiskaposition3x;

        seiskaposition4.x = (float)seiskaposition4x;

        seiskaposition5.x = (float)seiskaposition5x;

        seiskaposition6.x = (float)seiskaposition6x;

        seiskaposition7.x = (float)seiskaposition7x;

        seiskaposition8.x = (float)seiskaposition8x;

        seiskaposition9.x = (float)seiskaposition9x;

        seiskaposition10.x = (float)seiskaposition10x;

        seiskaposition11.x = (float)seiskaposition11x;

        seiskaposition12.x = (float)seiskaposition12x;

        seiskaposition13.x = (float)seiskaposition13x;

        seiskaposition14.x = (float)seiskaposition14x;

        seiskaposition15.x = (float)seiskaposition15x;

        seiskaposition16.x = (float)seiskaposition16x;

        seiskaposition17.x = (float)seiskaposition17x;

        seiskaposition18.x = (float)seiskaposition18x;

        seiskaposition19.x = (float)seiskaposition19x;

        seiskaposition20.x = (float)seiskaposition20x;

        seiskaposition21.x = (float)seiskaposition21x;

        seiskaposition22.x = (float)seiskaposition22x;

        seiskaposition23.x = (float)seiskaposition23x;

        seiskaposition24.x = (float)seiskaposition24x;

        seiskaposition25.x = (float)seiskaposition25x;

        seiskaposition26.x = (float)seiskaposition26x;

        seiskaposition27.x = (float)seiskaposition27x;

        seiskaposition28.x = (float)seiskaposition28x;

        seiskaposition29.x = (float)seiskaposition29x;

        seiskaposition30.x = (float)seiskaposition30x;

        seiskaposition31.x = (float)seiskaposition31x;

        seiskaposition32.x = (float)seiskaposition32x;

        seiskaposition33.x = (float)seiskaposition33x;

        // Index 34 is the first copy with no track-1 counterpart. The seiska fields continue past
        // the point where the eka fields end.
        seiskaposition34.x = (float)seiskaposition34x;

        seiskaposition35.x = (float)seiskaposition35x;

        seiskaposition36.x = (float)seiskaposition36x;

        seiskaposition37.x = (float)seiskaposition37x;

        seiskaposition38.x = (float)seiskaposition38x;

        seiskaposition39.x = (float)seiskaposition39x;

        seiskaposition40.x = (float)seiskaposition40x;

        seiskaposition41.x = (float)seiskaposition41x;

        seiskaposition42.x = (float)seiskaposition42x;

        seiskaposition43.x = (float)seiskaposition43x;

        seiskaposition44.x = (float)seiskaposition44x;

        seiskaposition45.x = (float)seiskaposition45x;

        seiskaposition46.x = (float)seiskaposition46x;

        seiskaposition47.x = (float)seiskaposition47x;

        seiskaposition48.x = (float)seiskaposition48x;

        seiskaposition49.x = (float)seiskaposition49x;

        seiskaposition50.x = (float)seiskaposition50x;

        seiskaposition51.x = (float)seiskaposition51x;

        seiskaposition52.x = (float)seiskaposition52x;

        seiskaposition53.x = (float)seiskaposition53x;

        seiskaposition54.x = (float)seiskaposition54x;

        seiskaposition55.x = (float)seiskaposition55x;

        seiskaposition56.x = (float)seiskaposition56x;

        seiskaposition57.x = (float)seiskaposition57x;

        seiskaposition58.x = (float)seiskaposition58x;

        seiskaposition59.x = (float)seiskaposition59x;

        // This ends the track-7 x copies at index 60, matching the last x index read.
        seiskaposition60.x = (float)seiskaposition60x;



        // This block writes the z half of each track-7 position. As with track 1, the y component
        // of these positions is never assigned in Start and keeps its earlier value.
        seiskaposition0.z = (float)seiskaposition0z;

        seiskaposition1.z = (float)seiskaposition1z;

        seiskaposition2.z = (float)seiskaposition2z;

        seiskaposition3.z = (float)seiskaposition3z;

        seiskaposition4.z = (float)seiskaposition4z;

        seiskaposition5.z = (float)seiskaposition5z;

        seiskaposition6.z = (float)seiskaposition6z;

        seiskaposition7.z = (float)seiskaposition7z;

        seiskaposition8.z = (float)seiskaposition8z;

        seiskaposition9.z = (float)seiskaposition9z;

        seiskaposition10.z = (float)seiskaposition10z;

        seiskaposition11.z = (float)seiskaposition11z;

        seiskaposition12.z = (float)seiskaposition12z;

        seiskaposition13.z = (float)seiskaposition13z;

        seiskaposition14.z = (float)seiskaposition14z;

        seiskaposition15.z = (float)seiskaposition15z;

        seiskaposition16.z = (float)seiskaposition16z;

        seiskaposition17.z = (float)seiskaposition17z;

        seiskaposition18.z = (float)seiskaposition18z;

        seiskaposition19.z = (float)seiskaposition19z;

        seiskaposition20.z = (float)seiskaposition20z;

        seiskaposition21.z = (float)seiskaposition21z;

        seiskaposition22.z = (float)seiskaposition22z;

        seiskaposition23.z = (float)seiskaposition23z;

        seiskaposition24.z = (float)seiskaposition24z;

        seiskaposition25.z = (float)seiskaposition25z;

        seiskaposition26.z = (float)seiskaposition26z;

        seiskaposition27.z = (float)seiskaposition27z;

        seiskaposition28.z = (float)seiskaposition28z;

        seiskaposition29.z = (float)seiskaposition29z;

        seiskaposition30.z = (float)seiskaposition30z;

        seiskaposition31.z = (float)seiskaposition31z;

        seiskaposition32.z = (float)seiskaposition32z;

        seiskaposition33.z = (float)seiskaposition33z;

        seiskaposition34.z = (float)seiskaposition34z;

        seiskaposition35.z = (float)seiskaposition35z;

        seiskaposition36.z = (float)seiskaposition36z;

        seiskaposition37.z = (float)seiskaposition37z;

        seiskaposition38.z = (float)seiskaposition38z;

        seiskaposition39.z = (float)seiskaposition39z;

        seiskaposition40.z = (float)seiskaposition40z;

        seiskaposition41.z = (float)seiskaposition41z;

        seiskaposition42.z = (float)seiskaposition42z;

        seiskaposition43.z = (float)seiskaposition43z;

        seiskaposition44.z = (float)seiskaposition44z;

        seiskaposition45.z = (float)seiskaposition45z;

        seiskaposition46.z = (float)seiskaposition46z;

        seiskaposition47.z = (float)seiskaposition47z;

        seiskaposition48.z = (float)seiskaposition48z;

        seiskaposition49.z = (float)seiskaposition49z;

        seiskaposition50.z = (float)seiskaposition50z;

        seiskaposition51.z = (float)seiskaposition51z;

        seiskaposition52.z = (float)seiskaposition52z;

        seiskaposition53.z = (float)seiskaposition53z;

        seiskaposition54.z = (float)seiskaposition54z;

        seiskaposition55.z = (float)seiskaposition55z;

        seiskaposition56.z = (float)seiskaposition56z;

        seiskaposition57.z = (float)seiskaposition57z;

        seiskaposition58.z = (float)seiskaposition58z;

        seiskaposition59.z = (float)seiskaposition59z;

        seiskaposition60.z = (float)seiskaposition60z;



        // This block copies the y components of the track-7 rotations. It runs over indices 0 to
        // 60, so the three blocks after it still have x, z and w to fill.
        seiskarotation0.y = (float)seiskarotation0y;

        seiskarotation1.y = (float)seiskarotation1y;

        seiskarotation2.y = (float)seiskarotation2y;

        seiskarotation3.y = (float)seiskarotation3y;

        seiskarotation4.y = (float)seiskarotation4y;

        seiskarotation5.y = (float)seiskarotation5y;

        seiskarotation6.y = (float)seiskarotation6y;

        seiskarotation7.y = (float)seiskarotation7y;

        seiskarotation8.y = (float)seiskarotation8y;

        seiskarotation9.y = (float)seiskarotation9y;

        seiskarotation10.y = (float)seiskarotation10y;

        seiskarotation11.y = (float)seiskarotation11y;

        seiskarotation12.y = (float)seiskarotation12y;

        seiskarotation13.y = (float)seiskarotation13y;

        seiskarotation14.y = (float)seiskarotation14y;

        seiskarotation15.y = (float)seiskarotation15y;

        seiskarotation16.y = (float)seiskarotation16y;

        seiskarotation17.y = (float)seiskarotation17y;

        seiskarotation18.y = (float)seiskarotation18y;

        seiskarotation19.y = (float)seiskarotation19y;

        seiskarotation20.y = (float)seiskarotation20y;

        seiskarotation21.y = (float)seiskarotation21y;

        seiskarotation22.y = (float)seiskarotation22y;

        seiskarotation23.y = (float)seiskarotation23y;

        seiskarotation24.y = (float)seiskarotation24y;

        seiskarotation25.y = (float)seiskarotation25y;

        seiskarotation26.y = (float)seiskarotation26y;

        seiskarotation27.y = (float)seiskarotation27y;

        seiskarotation28.y = (float)seiskarotation28y;

        seiskarotation29.y = (float)seiskarotation29y;

        seiskarotation30.y = (float)seiskarotation30y;

        seiskarotation31.y = (float)seiskarotation31y;

        seiskarotation32.y = (float)seiskarotation32y;

        seiskarotation33.y = (float)seiskarotation33y;

        seiskarotation34.y = (float)seiskarotation34y;

        seiskarotation35.y = (float)seiskarotation35y;

        seiskarotation36.y = (float)seiskarotation36y;

        seiskarotation37.y = (float)seiskarotation37y;

        seiskarotation38.y = (float)seiskarotation38y;

        seiskarotation39.y = (float)seiskarotation39y;

        seiskarotation40.y = (float)seiskarotation40y;

        seiskarotation41.y = (float)seiskarotation41y;

        seiskarotation42.y = (float)seiskarotation42y;

        seiskarotation43.y = (float)seiskarotation43y;

        seiskarotation44.y = (float)seiskarotation44y;

        seiskarotation45.y = (float)seiskarotation45y;

        seiskarotation46.y = (float)seiskarotation46y;

        seiskarotation47.y = (float)seiskarotation47y;

        seiskarotation48.y = (float)seiskarotation48y;

        seiskarotation49.y = (float)seiskarotation49y;

        seiskarotation50.y = (float)seiskarotation50y;

        seiskarotation51.y = (float)seiskarotation51y;

        seiskarotation52.y = (float)seiskarotation52y;

        seiskarotation53.y = (float)seiskarotation53y;

        seiskarotation54.y = (float)seiskarotation54y;

        seiskarotation55.y = (float)seiskarotation55y;

        seiskarotation56.y = (float)seiskarotation56y;

        seiskarotation57.y = (float)seiskarotation57y;

        seiskarotation58.y = (float)seiskarotation58y;

        seiskarotation59.y = (float)seiskarotation59y;

        seiskarotation60.y = (float)seiskarotation60y;



        // This block copies the x components of the track-7 rotations, one per sample for all 61
        // indices.
        seiskarotation0.x = (float)seiskarotation0x;

        seiskarotation1.x = (float)seiskarotation1x;

        seiskarotation2.x = (float)seiskarotation2x;

        seiskarotation3.x = (float)seiskarotation3x;

        seiskarotation4.x = (float)seiskarotation4x;

        seiskarotation5.x = (float)seiskarotation5x;

        seiskarotation6.x = (float)seiskarotation6x;

        seiskarotation7.x = (float)seiskarotation7x;

        seiskarotation8.x = (float)seiskarotation8x;

        seiskarotation9.x = (float)seiskarotation9x;

        seiskarotation10.x = (float)seiskarotation10x;

        seiskarotation11.x = (float)seiskarotation11x;

        seiskarotation12.x = (float)seiskarotation12x;

        seiskarotation13.x = (float)seiskarotation13x;

        seiskarotation14.x = (float)seiskarotation14x;

        seiskarotation15.x = (float)seiskarotation15x;

        seiskarotation16.x = (float)seiskarotation16x;

        seiskarotation17.x = (float)seiskarotation17x;

        seiskarotation18.x = (float)seiskarotation18x;

        seiskarotation19.x = (float)seiskarotation19x;

        seiskarotation20.x = (float)seiskarotation20x;

        seiskarotation21.x = (float)seiskarotation21x;

        seiskarotation22.x = (float)seiskarotation22x;

        seiskarotation23.x = (float)seiskarotation23x;

        seiskarotation24.x = (float)seiskarotation24x;

        seiskarotation25.x = (float)seiskarotation25x;

        seiskarotation26.x = (float)seiskarotation26x;

        seiskarotation27.x = (float)seiskarotation27x;

        seiskarotation28.x = (float)seiskarotation28x;

        seiskarotation29.x = (float)seiskarotation29x;

        seiskarotation30.x = (float)seiskarotation30x;

        seiskarotation31.x = (float)seiskarotation31x;

        seiskarotation32.x = (float)seiskarotation32x;

        seiskarotation33.x = (float)seiskarotation33x;

        seiskarotation34.x = (float)seiskarotation34x;

        seiskarotation35.x = (float)seiskarotation35x;

        seiskarotation36.x = (float)seiskarotation36x;

        seiskarotation37.x = (float)seiskarotation37x;

        seiskarotation38.x = (float)seiskarotation38x;

        seiskarotation39.x = (float)seiskarotation39x;

        seiskarotation40.x = (float)seiskarotation40x;

        seiskarotation41.x = (float)seiskarotation41x;

        seiskarotation42.x = (float)seiskarotation42x;

        seiskarotation43.x = (float)seiskarotation43x;

        seiskarotation44.x = (float)seiskarotation44x;

        seiskarotation45.x = (float)seiskarotation45x;

        seiskarotation46.x = (float)seiskarotation46x;

        seiskarotation47.x = (float)seiskarotation47x;

        seiskarotation48.x = (float)seiskarotation48x;

        seiskarotation49.x = (float)seiskarotation49x;

        seiskarotation50.x = (float)seiskarotation50x;

        seiskarotation51.x = (float)seiskarotation51x;

        seiskarotation52.x = (float)seiskarotation52x;

        seiskarotation53.x = (float)seiskarotation53x;

        seiskarotation54.x = (float)seiskarotation54x;

        seiskarotation55.x = (float)seiskarotation55x;

        seiskarotation56.x = (float)seiskarotation56x;

        seiskarotation57.x = (float)seiskarotation57x;

        seiskarotation58.x = (float)seiskarotation58x;

        seiskarotation59.x = (float)seiskarotation59x;

        seiskarotation60.x = (float)seiskarotation60x;



        // This block copies the z components of the track-7 rotations. Each line still writes only
        // its own component, so the w values are not set yet.
        seiskarotation0.z = (float)seiskarotation0z;

        seiskarotation1.z = (float)seiskarotation1z;

        seiskarotation2.z = (float)seiskarotation2z;

        seiskarotation3.z = (float)seiskarotation3z;

        seiskarotation4.z = (float)seiskarotation4z;

        seiskarotation5.z = (float)seiskarotation5z;

        seiskarotation6.z = (float)seiskarotation6z;

        seiskarotation7.z = (float)seiskarotation7z;

        seiskarotation8.z = (float)seiskarotation8z;

        seiskarotation9.z = (float)seiskarotation9z;

        seiskarotation10.z = (float)seiskarotation10z;

        seiskarotation11.z = (float)seiskarotation11z;

        seiskarotation12.z = (float)seiskarotation12z;

        seiskarotation13.z = (float)seiskarotation13z;

        seiskarotation14.z = (float)seiskarotation14z;

        seiskarotation15.z = (float)seiskarotation15z;

        seiskarotation16.z = (float)seiskarotation16z;

        seiskarotation17.z = (float)seiskarotation17z;

        seiskarotation18.z = (float)seiskarotation18z;

        seiskarotation19.z = (float)seiskarotation19z;

        seiskarotation20.z = (float)seiskarotation20z;

        seiskarotation21.z = (float)seiskarotation21z;

        seiskarotation22.z = (float)seiskarotation22z;

        seiskarotation23.z = (float)seiskarotation23z;

        seiskarotation24.z = (float)seiskarotation24z;

        seiskarotation25.z = (float)seiskarotation25z;

        seiskarotation26.z = (float)seiskarotation26z;

        seiskarotation27.z = (float)seiskarotation27z;

        seiskarotation28.z = (float)seiskarotation28z;

        seiskarotation29.z = (float)seiskarotation29z;

        seiskarotation30.z = (float)seiskarotation30z;

        seiskarotation31.z = (float)seiskarotation31z;

        seiskarotation32.z = (float)seiskarotation32z;

        seiskarotation33.z = (float)seiskarotation33z;

        seiskarotation34.z = (float)seiskarotation34z;

        seiskarotation35.z = (float)seiskarotation35z;

        seiskarotation36.z = (float)seiskarotation36z;

        seiskarotation37.z = (float)seiskarotation37z;

        seiskarotation38.z = (float)seiskarotation38z;

        seiskarotation39.z = (float)seiskarotation39z;

        seiskarotation40.z = (float)seiskarotation40z;

        seiskarotation41.z = (float)seiskarotation41z;

        seiskarotation42.z = (float)seiskarotation42z;

        seiskarotation43.z = (float)seiskarotation43z;

        seiskarotation44.z = (float)seiskarotation44z;

        seiskarotation45.z = (float)seiskarotation45z;

        seiskarotation46.z = (float)seiskarotation46z;

        seiskarotation47.z = (float)seiskarotation47z;

        seiskarotation48.z = (float)seiskarotation48z;

        seiskarotation49.z = (float)seiskarotation49z;

        seiskarotation50.z = (float)seiskarotation50z;

        seiskarotation51.z = (float)seiskarotation51z;

        seiskarotation52.z = (float)seiskarotation52z;

        seiskarotation53.z = (float)seiskarotation53z;

        seiskarotation54.z = (float)seiskarotation54z;

        seiskarotation55.z = (float)seiskarotation55z;

        seiskarotation56.z = (float)seiskarotation56z;

        seiskarotation57.z = (float)seiskarotation57z;

        seiskarotation58.z = (float)seiskarotation58z;

        seiskarotation59.z = (float)seiskarotation59z;

        seiskarotation60.z = (float)seiskarotation60z;



        // This block copies the w components, which completes every track-7 rotation. After this
        // block, each seiskarotation field holds all four numbers saved for its index.
        seiskarotation0.w = (float)seiskarotation0w;

        seiskarotation1.w = (float)seiskarotation1w;

        seiskarotation2.w = (float)seiskarotation2w;

        seiskarotation3.w = (float)seiskarotation3w;

        seiskarotation4.w = (float)seiskarotation4w;

        seiskarotation5.w = (float)seiskarotation5w;

        seiskarotation6.w = (float)seiskarotation6w;

        seiskarotation7.w = (float)seiskarotation7w;

        seiskarotation8.w = (float)seiskarotation8w;

        seiskarotation9.w = (float)seiskarotation9w;

        seiskarotation10.w = (float)seiskarotation10w;

        seiskarotation11.w = (float)seiskarotation11w;

        seiskarotation12.w = (float)seiskarotation12w;

        seiskarotation13.w = (float)seiskarotation13w;

        seiskarotation14.w = (float)seiskarotation14w;

        seiskarotation15.w = (float)seiskarotation15w;

        seiskarotation16.w = (float)seiskarotation16w;

        seiskarotation17.w = (float)seiskarotation17w;

        seiskarotation18.w = (float)seiskarotation18w;

        seiskarotation19.w = (float)seiskarotation19w;

        seiskarotation20.w = (float)seiskarotation20w;

        seiskarotation21.w = (float)seiskarotation21w;

        seiskarotation22.w = (float)seiskarotation22w;

        seiskarotation23.w = (float)seiskarotation23w;

        seiskarotation24.w = (float)seiskarotation24w;

        seiskarotation25.w = (float)seiskarotation25w;

        seiskarotation26.w = (float)seiskarotation26w;

        seiskarotation27.w = (float)seiskarotation27w;

        seiskarotation28.w = (float)seiskarotation28w;

        seiskarotation29.w = (float)seiskarotation29w;

        seiskarotation30.w = (float)seiskarotation30w;

        seiskarotation31.w = (float)seiskarotation31w;

        seiskarotation32.w = (float)seiskarotation32w;

        seiskarotation33.w = (float)seiskarotation33w;

        seiskarotation34.w = (float)seiskarotation34w;

        seiskarotation35.w = (float)seiskarotation35w;

        seiskarotation36.w = (float)seiskarotation36w;

        seiskarotation37.w = (float)seiskarotation37w;

        seiskarotation38.w = (float)seiskarotation38w;

        seiskarotation39.w = (float)seiskarotation39w;

        seiskarotation40.w = (float)seiskarotation40w;

        seiskarotation41.w = (float)seiskarotation41w;

        seiskarotation42.w = (float)seiskarotation42w;

        seiskarotation43.w = (float)seiskarotation43w;

        seiskarotation44.w = (float)seiskarotation44w;

        seiskarotation45.w = (float)seiskarotation45w;

        seiskarotation46.w = (float)seiskarotation46w;

        seiskarotation47.w = (float)seiskarotation47w;

        seiskarotation48.w = (float)seiskarotation48w;

        seiskarotation49.w = (float)seiskarotation49w;

        seiskarotation50.w = (float)seiskarotation50w;

        seiskarotation51.w = (float)seiskarotation51w;

        seiskarotation52.w = (float)seiskarotation52w;

        seiskarotation53.w = (float)seiskarotation53w;

        seiskarotation54.w = (float)seiskarotation54w;

        seiskarotation55.w = (float)seiskarotation55w;

        seiskarotation56.w = (float)seiskarotation56w;

        seiskarotation57.w = (float)seiskarotation57w;

        seiskarotation58.w = (float)seiskarotation58w;

        seiskarotation59.w = (float)seiskarotation59w;

        // This is the final assignment. When Start returns, all 61 seiska and 34 eka samples hold
        // the stored data. Start returns nothing; its only results are the fields it has filled.
        seiskarotation60.w = (float)seiskarotation60w;

    }

}
