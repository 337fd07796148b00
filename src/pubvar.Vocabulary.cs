/*
 * Builds a fixed English–Chinese glossary of 626 entries in mydic2, then copies a filtered subset
 * into mydic and stores the number copied in myint. initMydic writes each entry into slots 1
 * through 626 of seven parallel arrays (wid, engword, chnword, fn, avoiditems, rankx,
 * preferitems). It then scans slots 0 to myint−1 and, for each slot whose rankx matches the level
 * chosen by x, calls copyDict2Dict to move all of that slot's fields into the next free slot of
 * mydic. The two dictionaries are linked only by those parallel arrays, so every array on both
 * sides must have room for the largest index used. myinttmp must be set before initMydic runs, and
 * myint should be read only afterwards, because it then holds the count of kept entries rather
 * than the scan bound.
 */
using UnityEngine;

public partial class pubvar{

	#region initMydic
	/// <summary>
	/// x selects a level. 0 keeps every scanned slot, 1 keeps rankx 2, 2 keeps rankx 7, 8 or 9, 3
	/// keeps rankx 10, and 4 keeps rankx 20. Any other x matches no case, so nothing is copied and
	/// myint ends at 0. The whole table is rewritten on every call, so a second call restores the
	/// same mydic2 contents before it filters again.
	/// </summary>
	public void initMydic(int x){
		// j is the next free slot in mydic. It starts at 0 and rises only when an entry is copied,
		// so after the loop it equals the number of entries kept. It can never pass i, because
		// each pass of the loop raises it at most once.
		int j=0;
		// The scan bound is reloaded from myinttmp on every call because the method ends by
		// overwriting myint with the filtered count. Example: with myinttmp 627, a call with x 2
		// can leave myint at 0, yet a later call with x 0 still scans all 627 slots rather than
		// none.
		myint = myinttmp;
		// Each entry takes the same index in seven parallel arrays of mydic2, and wid repeats that
		// index, so entry n always carries wid n. Writing starts at slot 1. Slot 0 is not assigned
		// in this method, but the scan below starts at 0, so with x 0 whatever mydic2 already
		// holds at slot 0 is copied as well. If mydic2 or any of these arrays is null, this first
		// store throws NullReferenceException.
		mydic2.wid[1] = 1;
		mydic2.engword[1] = "cetearyl alcohol";
		mydic2.chnword[1] = "(n.或phr.)鯨蠟硬脂醇";
		// fn is given the same text as engword here and in every other entry this method writes,
		// so the two fields hold identical strings for slots 1 to 626 once it returns.
		mydic2.fn[1] = "cetearyl alcohol";
		// An empty avoiditems is the normal case. Only two entries in the whole table carry a
		// value in this field, and they name each other.
		mydic2.avoiditems[1] = string.Empty;
		// Every entry written here gets rankx 1. The filters below test for 2, 7, 8, 9, 10 or 20,
		// so none of slots 1 to 626 passes when x is 1 through 4. Only slots whose rankx was set
		// elsewhere can pass at those levels.
		mydic2.rankx[1] = 1;
		// preferitems stays empty for all 626 entries this method writes.
		mydic2.preferitems[1] = string.Empty;

		// Each block repeats the same seven stores in the same order. To add an entry, use the
		// next unused index in every array and keep wid equal to that index.
		mydic2.wid[2] = 2;
		// Single words and multi-word phrases share the same arrays. engword is stored exactly as
		// written, and nothing in this method trims it or changes its case.
		mydic2.engword[2] = "emphasize";
		// chnword puts a part-of-speech tag in parentheses in front of the Chinese gloss. When an
		// entry has several senses, they stay inside this one string, joined by the full-width
		// semicolon used here.
		mydic2.chnword[2] = "(v.)強調；著重";
		mydic2.fn[2] = "emphasize";
		mydic2.avoiditems[2] = string.Empty;
		mydic2.rankx[2] = 1;
		mydic2.preferitems[2] = string.Empty;

		// The entries are not kept in alphabetical order by index. Neighbouring slots start with
		// different letters, so any alphabetical listing has to sort the entries rather than rely
		// on slot order.
		mydic2.wid[3] = 3;
		mydic2.engword[3] = "ice pack";
		mydic2.chnword[3] = "(n.)冰袋";
		mydic2.fn[3] = "ice pack";
		mydic2.avoiditems[3] = string.Empty;
		mydic2.rankx[3] = 1;
		mydic2.preferitems[3] = string.Empty;

		mydic2.wid[4] = 4;
		mydic2.engword[4] = "mulberry extract";
		// The tag can name two categories joined by 或, as in this entry. The text between the
		// first pair of parentheses is therefore not always a single label.
		mydic2.chnword[4] = "(n.或phr.)桑葚萃取液";
		mydic2.fn[4] = "mulberry extract";
		mydic2.avoiditems[4] = string.Empty;
		mydic2.rankx[4] = 1;
		mydic2.preferitems[4] = string.Empty;

		mydic2.wid[5] = 5;
		mydic2.engword[5] = "rough skin";
		// Some glosses use only the phr. tag and others use n. or phr. There is no fixed rule
		// tying the tag to whether engword has a space in it.
		mydic2.chnword[5] = "(phr.)皮膚粗糙";
		mydic2.fn[5] = "rough skin";
		mydic2.avoiditems[5] = string.Empty;
		mydic2.rankx[5] = 1;
		mydic2.preferitems[5] = string.Empty;

		mydic2.wid[6] = 6;
		mydic2.engword[6] = "uncomfortable";
		mydic2.chnword[6] = "(adj.)不舒服的";
		mydic2.fn[6] = "uncomfortable";
		mydic2.avoiditems[6] = string.Empty;
		mydic2.rankx[6] = 1;
		mydic2.preferitems[6] = string.Empty;

		mydic2.wid[7] = 7;
		// This phrase keeps its leading article and its internal spaces. An exact comparison
		// against engword has to match the whole string, spaces included.
		mydic2.engword[7] = "a coat of";
		mydic2.chnword[7] = "(phr.)一層";
		mydic2.fn[7] = "a coat of";
		mydic2.avoiditems[7] = string.Empty;
		mydic2.rankx[7] = 1;
		mydic2.preferitems[7] = string.Empty;

		mydic2.wid[8] = 8;
		// Upper-case letters are kept in engword, as in the trailing two-letter suffix here.
		// Nothing in this file changes case, so a case-sensitive comparison treats this entry as
		// distinct from an all-lower-case spelling.
		mydic2.engword[8] = "chamomile ET";
		mydic2.chnword[8] = "(n.或phr.)洋甘菊(萃取物)";
		mydic2.fn[8] = "chamomile ET";
		mydic2.avoiditems[8] = string.Empty;
		mydic2.rankx[8] = 1;
		mydic2.preferitems[8] = string.Empty;

		mydic2.wid[9] = 9;
		mydic2.engword[9] = "employ";
		// Three senses, separated by full-width semicolons, all go into one chnword string. The
		// entry still takes only one slot.
		mydic2.chnword[9] = "(v.)使用；利用；僱用";
		mydic2.fn[9] = "employ";
		mydic2.avoiditems[9] = string.Empty;
		mydic2.rankx[9] = 1;
		mydic2.preferitems[9] = string.Empty;

		mydic2.wid[10] = 10;
		// A hyphenated compound is one engword string and one entry, not two.
		mydic2.engword[10] = "image-conscious";
		mydic2.chnword[10] = "(adj.)注重形象的";
		mydic2.fn[10] = "image-conscious";
		mydic2.avoiditems[10] = string.Empty;
		mydic2.rankx[10] = 1;
		mydic2.preferitems[10] = string.Empty;

		// Entries are numbered consecutively from 1 with no gaps. Because of that, the scan bound
		// needs a myinttmp of at least 627 to reach the last entry.
		mydic2.wid[11] = 11;
		mydic2.engword[11] = "nail bed";
		mydic2.chnword[11] = "(n.或phr.)甲床";
		mydic2.fn[11] = "nail bed";
		mydic2.avoiditems[11] = string.Empty;
		mydic2.rankx[11] = 1;
		mydic2.preferitems[11] = string.Empty;

		mydic2.wid[12] = 12;
		mydic2.engword[12] = "roundness";
		mydic2.chnword[12] = "(n.)圓(度)";
		mydic2.fn[12] = "roundness";
		mydic2.avoiditems[12] = string.Empty;
		mydic2.rankx[12] = 1;
		mydic2.preferitems[12] = string.Empty;

		mydic2.wid[13] = 13;
		mydic2.engword[13] = "understandable";
		mydic2.chnword[13] = "(adj.)可以理解的";
		mydic2.fn[13] = "understandable";
		mydic2.avoiditems[13] = string.Empty;
		mydic2.rankx[13] = 1;
		mydic2.preferitems[13] = string.Empty;

		// The gloss of this entry matches the gloss of entry 590 exactly. The two differ only in
		// engword, fn and the avoiditems that link them.
		mydic2.wid[14] = 14;
		mydic2.engword[14] = "abdominoplasty";
		mydic2.chnword[14] = "(n.)腰腹整形";
		mydic2.fn[14] = "abdominoplasty";
		// This avoiditems holds the engword of entry 590, and entry 590's avoiditems holds this
		// entry's engword. The pair therefore points at each other, and no other entry sets this
		// field.
		mydic2.avoiditems[14] = "tummy tuck";
		mydic2.rankx[14] = 1;
		mydic2.preferitems[14] = string.Empty;

		mydic2.wid[15] = 15;
		mydic2.engword[15] = "changing room";
		mydic2.chnword[15] = "(n.)更衣室";
		mydic2.fn[15] = "changing room";
		mydic2.avoiditems[15] = string.Empty;
		mydic2.rankx[15] = 1;
		mydic2.preferitems[15] = string.Empty;

		// The gloss holds three distinct senses. Only the first is a technical term; the others
		// are everyday meanings kept in the same string.
		mydic2.wid[16] = 16;
		mydic2.engword[16] = "emulsion";
		mydic2.chnword[16] = "(n.)感光乳劑；乳膠；乳狀液";
		mydic2.fn[16] = "emulsion";
		mydic2.avoiditems[16] = string.Empty;
		mydic2.rankx[16] = 1;
		mydic2.preferitems[16] = string.Empty;

		mydic2.wid[17] = 17;
		mydic2.engword[17] = "implant";
		// The tag n.或v. marks a word used as noun or verb, and the gloss gives one sense for each.
		// Entry 36 contains this word inside a longer phrase but stays a separate entry with its
		// own gloss.
		mydic2.chnword[17] = "(n.或v.)植入物；注入";
		mydic2.fn[17] = "implant";
		mydic2.avoiditems[17] = string.Empty;
		mydic2.rankx[17] = 1;
		mydic2.preferitems[17] = string.Empty;

		mydic2.wid[18] = 18;
		mydic2.engword[18] = "nail plate";
		mydic2.chnword[18] = "(n.或phr.)甲板";
		mydic2.fn[18] = "nail plate";
		mydic2.avoiditems[18] = string.Empty;
		mydic2.rankx[18] = 1;
		mydic2.preferitems[18] = string.Empty;

		mydic2.wid[19] = 19;
		mydic2.engword[19] = "rubber band";
		mydic2.chnword[19] = "(n.或phr.)橡皮筋";
		mydic2.fn[19] = "rubber band";
		mydic2.avoiditems[19] = string.Empty;
		mydic2.rankx[19] = 1;
		mydic2.preferitems[19] = string.Empty;

		// The gloss here is two characters long. chnword lengths vary widely across entries, so
		// any display of this field must allow for both very short and very long text.
		mydic2.wid[20] = 20;
		mydic2.engword[20] = "undertone";
		mydic2.chnword[20] = "(n.)底色";
		mydic2.fn[20] = "undertone";
		mydic2.avoiditems[20] = string.Empty;
		mydic2.rankx[20] = 1;
		mydic2.preferitems[20] = string.Empty;

		mydic2.wid[21] = 21;
		// Entry 53 stores the negated form of this adjective, and entries 28 and 60 store the
		// corresponding treatment phrases. All four are independent slots with no field linking
		// them.
		mydic2.engword[21] = "ablative";
		mydic2.chnword[21] = "(adj.)剝離的";
		mydic2.fn[21] = "ablative";
		mydic2.avoiditems[21] = string.Empty;
		mydic2.rankx[21] = 1;
		mydic2.preferitems[21] = string.Empty;

		mydic2.wid[22] = 22;
		mydic2.engword[22] = "characteristic";
		mydic2.chnword[22] = "(n.)特徵";
		mydic2.fn[22] = "characteristic";
		mydic2.avoiditems[22] = string.Empty;
		mydic2.rankx[22] = 1;
		mydic2.preferitems[22] = string.Empty;

		mydic2.wid[23] = 23;
		// A three-word technical phrase is stored as one engword. Splitting or matching by single
		// words would not find this entry from any one of its parts.
		mydic2.engword[23] = "endoscopic augmentation mammoplasty";
		mydic2.chnword[23] = "(phr.)內視鏡隆乳(術)";
		mydic2.fn[23] = "endoscopic augmentation mammoplasty";
		mydic2.avoiditems[23] = string.Empty;
		mydic2.rankx[23] = 1;
		mydic2.preferitems[23] = string.Empty;

		mydic2.wid[24] = 24;
		mydic2.engword[24] = "impression";
		mydic2.chnword[24] = "(n.)印象";
		mydic2.fn[24] = "impression";
		mydic2.avoiditems[24] = string.Empty;
		mydic2.rankx[24] = 1;
		mydic2.preferitems[24] = string.Empty;

		mydic2.wid[25] = 25;
		// Gloss text can contain two alternative terms separated by a full-width semicolon even
		// when both mean the same thing, as here.
		mydic2.engword[25] = "nail polish remover";
		mydic2.chnword[25] = "(n.或phr.)去甲油；去光水";
		mydic2.fn[25] = "nail polish remover";
		mydic2.avoiditems[25] = string.Empty;
		mydic2.rankx[25] = 1;
		mydic2.preferitems[25] = string.Empty;

		mydic2.wid[26] = 26;
		mydic2.engword[26] = "ruby laser";
		mydic2.chnword[26] = "(n.或phr.)紅寶石雷射";
		mydic2.fn[26] = "ruby laser";
		mydic2.avoiditems[26] = string.Empty;
		mydic2.rankx[26] = 1;
		mydic2.preferitems[26] = string.Empty;

		mydic2.wid[27] = 27;
		mydic2.engword[27] = "variation";
		// This gloss lists four senses in one string. That makes it one of the longer chnword
		// values among the single-word entries.
		mydic2.chnword[27] = "(n.)多變性；變化；變動；差異";
		mydic2.fn[27] = "variation";
		mydic2.avoiditems[27] = string.Empty;
		mydic2.rankx[27] = 1;
		mydic2.preferitems[27] = string.Empty;

		mydic2.wid[28] = 28;
		mydic2.engword[28] = "ablative laser resurfacing";
		// Full-width corner brackets appear inside the gloss here. Entries 60 and 365 use the same
		// bracketed pattern for their own variants.
		mydic2.chnword[28] = "(phr.)「剝離性」雷射回春(換膚)治療";
		mydic2.fn[28] = "ablative laser resurfacing";
		mydic2.avoiditems[28] = string.Empty;
		mydic2.rankx[28] = 1;
		mydic2.preferitems[28] = string.Empty;

		mydic2.wid[29] = 29;
		mydic2.engword[29] = "charity activity";
		// This phrase gloss has no part-of-speech alternatives. The single phr. tag stands alone.
		mydic2.chnword[29] = "(phr.)慈善活動";
		mydic2.fn[29] = "charity activity";
		mydic2.avoiditems[29] = string.Empty;
		mydic2.rankx[29] = 1;
		mydic2.preferitems[29] = string.Empty;

		mydic2.wid[30] = 30;
		mydic2.engword[30] = "enlarged pores";
		mydic2.chnword[30] = "(phr.)毛孔粗大";
		mydic2.fn[30] = "enlarged pores";
		mydic2.avoiditems[30] = string.Empty;
		mydic2.rankx[30] = 1;
		mydic2.preferitems[30] = string.Empty;

		mydic2.wid[31] = 31;
		mydic2.engword[31] = "impurity";
		mydic2.chnword[31] = "(n.)雜質";
		mydic2.fn[31] = "impurity";
		mydic2.avoiditems[31] = string.Empty;
		mydic2.rankx[31] = 1;
		mydic2.preferitems[31] = string.Empty;

		mydic2.wid[32] = 32;
		mydic2.engword[32] = "naturally";
		mydic2.chnword[32] = "(adv.)自然地";
		mydic2.fn[32] = "naturally";
		mydic2.avoiditems[32] = string.Empty;
		mydic2.rankx[32] = 1;
		mydic2.preferitems[32] = string.Empty;

		mydic2.wid[33] = 33;
		mydic2.engword[33] = "rule of thumb";
		// This idiom gets three senses separated by full-width semicolons, all under a single phr.
		// tag.
		mydic2.chnword[33] = "(phr.)基本原則；行事法則；經驗法則";
		mydic2.fn[33] = "rule of thumb";
		mydic2.avoiditems[33] = string.Empty;
		mydic2.rankx[33] = 1;
		mydic2.preferitems[33] = string.Empty;

		mydic2.wid[34] = 34;
		mydic2.engword[34] = "ventilated shelf";
		mydic2.chnword[34] = "(n.或phr.)通風架";
		mydic2.fn[34] = "ventilated shelf";
		mydic2.avoiditems[34] = string.Empty;
		mydic2.rankx[34] = 1;
		mydic2.preferitems[34] = string.Empty;

		mydic2.wid[35] = 35;
		mydic2.engword[35] = "acceptable";
		mydic2.chnword[35] = "(adj.)可接受的";
		mydic2.fn[35] = "acceptable";
		mydic2.avoiditems[35] = string.Empty;
		mydic2.rankx[35] = 1;
		mydic2.preferitems[35] = string.Empty;

		mydic2.wid[36] = 36;
		// This phrase reuses the word stored alone as entry 17. The two entries are unrelated as
		// far as the stored fields go.
		mydic2.engword[36] = "cheek implant";
		mydic2.chnword[36] = "(phr.)豐頰";
		mydic2.fn[36] = "cheek implant";
		mydic2.avoiditems[36] = string.Empty;
		mydic2.rankx[36] = 1;
		mydic2.preferitems[36] = string.Empty;

		mydic2.wid[37] = 37;
		mydic2.engword[37] = "enlargement";
		mydic2.chnword[37] = "(n.)擴充；放大";
		mydic2.fn[37] = "enlargement";
		mydic2.avoiditems[37] = string.Empty;
		mydic2.rankx[37] = 1;
		mydic2.preferitems[37] = string.Empty;

		mydic2.wid[38] = 38;
		mydic2.engword[38] = "in contrast to";
		mydic2.chnword[38] = "(phr.)相較之下";
		mydic2.fn[38] = "in contrast to";
		mydic2.avoiditems[38] = string.Empty;
		mydic2.rankx[38] = 1;
		mydic2.preferitems[38] = string.Empty;

		mydic2.wid[39] = 39;
		mydic2.engword[39] = "navy blue";
		mydic2.chnword[39] = "(n.)海軍藍；深藍色";
		mydic2.fn[39] = "navy blue";
		mydic2.avoiditems[39] = string.Empty;
		mydic2.rankx[39] = 1;
		mydic2.preferitems[39] = string.Empty;

		mydic2.wid[40] = 40;
		mydic2.engword[40] = "salicylic acid";
		mydic2.chnword[40] = "(n.)水楊酸";
		mydic2.fn[40] = "salicylic acid";
		mydic2.avoiditems[40] = string.Empty;
		mydic2.rankx[40] = 1;
		mydic2.preferitems[40] = string.Empty;

		mydic2.wid[41] = 41;
		mydic2.engword[41] = "versatility";
		mydic2.chnword[41] = "(n.)變通性；多功能";
		mydic2.fn[41] = "versatility";
		mydic2.avoiditems[41] = string.Empty;
		mydic2.rankx[41] = 1;
		mydic2.preferitems[41] = string.Empty;

		mydic2.wid[42] = 42;
		mydic2.engword[42] = "acceptance";
		// A parenthesized note follows the first sense inside the gloss. So a closing parenthesis
		// does not occur only at the end of the part-of-speech tag.
		mydic2.chnword[42] = "(n.)接受(療程；治療)；贊成";
		mydic2.fn[42] = "acceptance";
		mydic2.avoiditems[42] = string.Empty;
		mydic2.rankx[42] = 1;
		mydic2.preferitems[42] = string.Empty;

		mydic2.wid[43] = 43;
		mydic2.engword[43] = "cheekbone";
		mydic2.chnword[43] = "(n.)顴骨；頰骨";
		mydic2.fn[43] = "cheekbone";
		mydic2.avoiditems[43] = string.Empty;
		mydic2.rankx[43] = 1;
		mydic2.preferitems[43] = string.Empty;

		mydic2.wid[44] = 44;
		mydic2.engword[44] = "enterprise";
		mydic2.chnword[44] = "(n.)企業；公司";
		mydic2.fn[44] = "enterprise";
		mydic2.avoiditems[44] = string.Empty;
		mydic2.rankx[44] = 1;
		mydic2.preferitems[44] = string.Empty;

		mydic2.wid[45] = 45;
		mydic2.engword[45] = "incredible";
		mydic2.chnword[45] = "(adj.)絕妙的；難以置信的";
		mydic2.fn[45] = "incredible";
		mydic2.avoiditems[45] = string.Empty;
		mydic2.rankx[45] = 1;
		mydic2.preferitems[45] = string.Empty;

		mydic2.wid[46] = 46;
		mydic2.engword[46] = "nipple plasty";
		mydic2.chnword[46] = "(phr.)乳頭整形";
		mydic2.fn[46] = "nipple plasty";
		mydic2.avoiditems[46] = string.Empty;
		mydic2.rankx[46] = 1;
		mydic2.preferitems[46] = string.Empty;

		mydic2.wid[47] = 47;
		mydic2.engword[47] = "sandalwood";
		mydic2.chnword[47] = "(n.)檀香";
		mydic2.fn[47] = "sandalwood";
		mydic2.avoiditems[47] = string.Empty;
		mydic2.rankx[47] = 1;
		mydic2.preferitems[47] = string.Empty;

		mydic2.wid[48] = 48;
		mydic2.engword[48] = "very important person";
		// This gloss ends with a parenthesized note. Entries 58, 236, 285, 287, 290, 373, 384,
		// 387, 399, 449, 495 and 565 end with the same note, and it is stored as part of chnword,
		// not in a separate field.
		mydic2.chnword[48] = "(n.或phr.)貴賓(全文)";
		mydic2.fn[48] = "very important person";
		mydic2.avoiditems[48] = string.Empty;
		mydic2.rankx[48] = 1;
		mydic2.preferitems[48] = string.Empty;

		mydic2.wid[49] = 49;
		mydic2.engword[49] = "acid value";
		mydic2.chnword[49] = "(n.或phr.)酸價";
		mydic2.fn[49] = "acid value";
		mydic2.avoiditems[49] = string.Empty;
		mydic2.rankx[49] = 1;
		mydic2.preferitems[49] = string.Empty;

		mydic2.wid[50] = 50;
		mydic2.engword[50] = "chemical";
		// Entries 57, 64, 71 and 78 also begin with the same five letters as this one, but each is
		// its own slot. A prefix search over engword would return all of them together.
		mydic2.chnword[50] = "(n.或adj.)化學製品；化學的";
		mydic2.fn[50] = "chemical";
		mydic2.avoiditems[50] = string.Empty;
		mydic2.rankx[50] = 1;
		mydic2.preferitems[50] = string.Empty;

		// A three-way gloss ties noun senses under one n. tag. This follows the same convention as
		// the other multi-sense nouns.
		mydic2.wid[51] = 51;
		mydic2.engword[51] = "entrepreneur";
		mydic2.chnword[51] = "(n.)企業家；主辦者；承包商";
		mydic2.fn[51] = "entrepreneur";
		mydic2.avoiditems[51] = string.Empty;
		mydic2.rankx[51] = 1;
		mydic2.preferitems[51] = string.Empty;

		mydic2.wid[52] = 52;
		mydic2.engword[52] = "indicator";
		mydic2.chnword[52] = "(n.)指標；指示器";
		mydic2.fn[52] = "indicator";
		mydic2.avoiditems[52] = string.Empty;
		mydic2.rankx[52] = 1;
		mydic2.preferitems[52] = string.Empty;

		mydic2.wid[53] = 53;
		mydic2.engword[53] = "nonablative";
		mydic2.chnword[53] = "(adj.)非剝離的";
		mydic2.fn[53] = "nonablative";
		mydic2.avoiditems[53] = string.Empty;
		mydic2.rankx[53] = 1;
		mydic2.preferitems[53] = string.Empty;

		mydic2.wid[54] = 54;
		mydic2.engword[54] = "saponification value";
		mydic2.chnword[54] = "(n.或phr.)皂化價";
		mydic2.fn[54] = "saponification value";
		mydic2.avoiditems[54] = string.Empty;
		mydic2.rankx[54] = 1;
		mydic2.preferitems[54] = string.Empty;

		mydic2.wid[55] = 55;
		mydic2.engword[55] = "vibration";
		mydic2.chnword[55] = "(n.)共鳴感；震動";
		mydic2.fn[55] = "vibration";
		mydic2.avoiditems[55] = string.Empty;
		mydic2.rankx[55] = 1;
		mydic2.preferitems[55] = string.Empty;

		mydic2.wid[56] = 56;
		mydic2.engword[56] = "acne scar";
		mydic2.chnword[56] = "(n.)青春痘痘疤";
		mydic2.fn[56] = "acne scar";
		mydic2.avoiditems[56] = string.Empty;
		mydic2.rankx[56] = 1;
		mydic2.preferitems[56] = string.Empty;

		mydic2.wid[57] = 57;
		// This phrase extends entry 50. Its gloss offers two alternative renderings separated by a
		// full-width semicolon.
		mydic2.engword[57] = "chemical peel";
		mydic2.chnword[57] = "(phr.)果酸換膚；化學換膚";
		mydic2.fn[57] = "chemical peel";
		mydic2.avoiditems[57] = string.Empty;
		mydic2.rankx[57] = 1;
		mydic2.preferitems[57] = string.Empty;

		mydic2.wid[58] = 58;
		mydic2.engword[58] = "epidermal growth factor";
		// The gloss carries the same trailing note as entry 48. Entry 287 stores a parallel term,
		// again with no field linking the two.
		mydic2.chnword[58] = "(phr.)表皮細胞生長因子(全文)";
		mydic2.fn[58] = "epidermal growth factor";
		mydic2.avoiditems[58] = string.Empty;
		mydic2.rankx[58] = 1;
		mydic2.preferitems[58] = string.Empty;

		mydic2.wid[59] = 59;
		mydic2.engword[59] = "infection";
		mydic2.chnword[59] = "(n.)感染；傳染病";
		mydic2.fn[59] = "infection";
		mydic2.avoiditems[59] = string.Empty;
		mydic2.rankx[59] = 1;
		mydic2.preferitems[59] = string.Empty;

		mydic2.wid[60] = 60;
		mydic2.engword[60] = "nonablative laser resurfacing";
		mydic2.chnword[60] = "(phr.)「非剝離性」雷射回春(換膚)治療";
		mydic2.fn[60] = "nonablative laser resurfacing";
		mydic2.avoiditems[60] = string.Empty;
		mydic2.rankx[60] = 1;
		mydic2.preferitems[60] = string.Empty;

		mydic2.wid[61] = 61;
		mydic2.engword[61] = "satisfied";
		mydic2.chnword[61] = "(adj.)感到滿意的";
		mydic2.fn[61] = "satisfied";
		mydic2.avoiditems[61] = string.Empty;
		mydic2.rankx[61] = 1;
		mydic2.preferitems[61] = string.Empty;

		mydic2.wid[62] = 62;
		mydic2.engword[62] = "volatile";
		mydic2.chnword[62] = "(adj.)(液體等)易揮發的；不穩定的";
		mydic2.fn[62] = "volatile";
		mydic2.avoiditems[62] = string.Empty;
		mydic2.rankx[62] = 1;
		mydic2.preferitems[62] = string.Empty;

		mydic2.wid[63] = 63;
		mydic2.engword[63] = "acne-prone";
		mydic2.chnword[63] = "(adj.)容易長粉刺的";
		mydic2.fn[63] = "acne-prone";
		mydic2.avoiditems[63] = string.Empty;
		mydic2.rankx[63] = 1;
		mydic2.preferitems[63] = string.Empty;

		mydic2.wid[64] = 64;
		mydic2.engword[64] = "chemical sterilization";
		mydic2.chnword[64] = "(phr.)化學消毒";
		mydic2.fn[64] = "chemical sterilization";
		mydic2.avoiditems[64] = string.Empty;
		mydic2.rankx[64] = 1;
		mydic2.preferitems[64] = string.Empty;

		mydic2.wid[65] = 65;
		// The tag order here is adj.或n., the reverse of the n.或adj. order used in entry 50. Tag
		// order is not uniform across entries.
		mydic2.engword[65] = "essential";
		mydic2.chnword[65] = "(adj.或n.)必要的；不可或缺的；基本要素";
		mydic2.fn[65] = "essential";
		mydic2.avoiditems[65] = string.Empty;
		mydic2.rankx[65] = 1;
		mydic2.preferitems[65] = string.Empty;

		mydic2.wid[66] = 66;
		mydic2.engword[66] = "inflammation";
		mydic2.chnword[66] = "(n.)發炎";
		mydic2.fn[66] = "inflammation";
		mydic2.avoiditems[66] = string.Empty;
		mydic2.rankx[66] = 1;
		mydic2.preferitems[66] = string.Empty;

		mydic2.wid[67] = 67;
		mydic2.engword[67] = "nonapeptide";
		mydic2.chnword[67] = "(n.)九胜肽";
		mydic2.fn[67] = "nonapeptide";
		mydic2.avoiditems[67] = string.Empty;
		mydic2.rankx[67] = 1;
		mydic2.preferitems[67] = string.Empty;

		mydic2.wid[68] = 68;
		mydic2.engword[68] = "scent";
		// Five senses mixing noun and verb meanings sit under a combined tag in one string. This
		// is one of the longest glosses for a single-word engword.
		mydic2.chnword[68] = "(n.或v.)氣味；香味；嗅出；察覺；使充滿氣味";
		mydic2.fn[68] = "scent";
		mydic2.avoiditems[68] = string.Empty;
		mydic2.rankx[68] = 1;
		mydic2.preferitems[68] = string.Empty;

		mydic2.wid[69] = 69;
		mydic2.engword[69] = "wardrobe";
		mydic2.chnword[69] = "(n.)衣櫥；衣櫃";
		mydic2.fn[69] = "wardrobe";
		mydic2.avoiditems[69] = string.Empty;
		mydic2.rankx[69] = 1;
		mydic2.preferitems[69] = string.Empty;

		mydic2.wid[70] = 70;
		mydic2.engword[70] = "acupuncture";
		mydic2.chnword[70] = "(v.或n.)針灸";
		mydic2.fn[70] = "acupuncture";
		mydic2.avoiditems[70] = string.Empty;
		mydic2.rankx[70] = 1;
		mydic2.preferitems[70] = string.Empty;

		mydic2.wid[71] = 71;
		mydic2.engword[71] = "chemist";
		mydic2.chnword[71] = "(n.)化學家";
		mydic2.fn[71] = "chemist";
		mydic2.avoiditems[71] = string.Empty;
		mydic2.rankx[71] = 1;
		mydic2.preferitems[71] = string.Empty;

		mydic2.wid[72] = 72;
		mydic2.engword[72] = "eucalyptus";
		mydic2.chnword[72] = "(n.)尤加利";
		mydic2.fn[72] = "eucalyptus";
		mydic2.avoiditems[72] = string.Empty;
		mydic2.rankx[72] = 1;
		mydic2.preferitems[72] = string.Empty;

		mydic2.wid[73] = 73;
		mydic2.engword[73] = "initially";
		mydic2.chnword[73] = "(adv.)最初";
		mydic2.fn[73] = "initially";
		mydic2.avoiditems[73] = string.Empty;
		mydic2.rankx[73] = 1;
		mydic2.preferitems[73] = string.Empty;

		mydic2.wid[74] = 74;
		mydic2.engword[74] = "nose augmentation";
		mydic2.chnword[74] = "(phr.)隆鼻";
		mydic2.fn[74] = "nose augmentation";
		mydic2.avoiditems[74] = string.Empty;
		mydic2.rankx[74] = 1;
		mydic2.preferitems[74] = string.Empty;

		mydic2.wid[75] = 75;
		// This phrase builds on entry 68, as does entry 82. All three are separate slots, each
		// with an empty avoiditems and preferitems.
		mydic2.engword[75] = "scented lotion";
		mydic2.chnword[75] = "(n.或phr.)香味乳液";
		mydic2.fn[75] = "scented lotion";
		mydic2.avoiditems[75] = string.Empty;
		mydic2.rankx[75] = 1;
		mydic2.preferitems[75] = string.Empty;

		mydic2.wid[76] = 76;
		mydic2.engword[76] = "washbasin";
		// The gloss begins with a parenthesized character right after the tag. Code that strips
		// the tag by cutting at the first closing parenthesis would still leave that inner
		// parenthesis in place.
		mydic2.chnword[76] = "(n.)(洗)臉盆";
		mydic2.fn[76] = "washbasin";
		mydic2.avoiditems[76] = string.Empty;
		mydic2.rankx[76] = 1;
		mydic2.preferitems[76] = string.Empty;

		mydic2.wid[77] = 77;
		mydic2.engword[77] = "advantage";
		mydic2.chnword[77] = "(n.)好處；優點";
		mydic2.fn[77] = "advantage";
		mydic2.avoiditems[77] = string.Empty;
		mydic2.rankx[77] = 1;
		mydic2.preferitems[77] = string.Empty;

		mydic2.wid[78] = 78;
		mydic2.engword[78] = "chemistry";
		mydic2.chnword[78] = "(n.)化學";
		mydic2.fn[78] = "chemistry";
		mydic2.avoiditems[78] = string.Empty;
		mydic2.rankx[78] = 1;
		mydic2.preferitems[78] = string.Empty;

		mydic2.wid[79] = 79;
		mydic2.engword[79] = "evaporation";
		mydic2.chnword[79] = "(n.)蒸發";
		mydic2.fn[79] = "evaporation";
		mydic2.avoiditems[79] = string.Empty;
		mydic2.rankx[79] = 1;
		mydic2.preferitems[79] = string.Empty;

		mydic2.wid[80] = 80;
		mydic2.engword[80] = "injection";
		mydic2.chnword[80] = "(n.)注射";
		mydic2.fn[80] = "injection";
		mydic2.avoiditems[80] = string.Empty;
		mydic2.rankx[80] = 1;
		mydic2.preferitems[80] = string.Empty;

		mydic2.wid[81] = 81;
		mydic2.engword[81] = "nose bridge";
		mydic2.chnword[81] = "(n.或phr.)鼻樑";
		mydic2.fn[81] = "nose bridge";
		mydic2.avoiditems[81] = string.Empty;
		mydic2.rankx[81] = 1;
		mydic2.preferitems[81] = string.Empty;

		mydic2.wid[82] = 82;
		mydic2.engword[82] = "scented soap";
		mydic2.chnword[82] = "(n.或phr.)香味肥皂";
		mydic2.fn[82] = "scented soap";
		mydic2.avoiditems[82] = string.Empty;
		mydic2.rankx[82] = 1;
		mydic2.preferitems[82] = string.Empty;

		mydic2.wid[83] = 83;
		mydic2.engword[83] = "wear off";
		mydic2.chnword[83] = "(phr.)磨損；逐漸消失";
		mydic2.fn[83] = "wear off";
		mydic2.avoiditems[83] = string.Empty;
		mydic2.rankx[83] = 1;
		mydic2.preferitems[83] = string.Empty;

		mydic2.wid[84] = 84;
		mydic2.engword[84] = "advertisement";
		mydic2.chnword[84] = "(n.)廣告";
		mydic2.fn[84] = "advertisement";
		mydic2.avoiditems[84] = string.Empty;
		mydic2.rankx[84] = 1;
		mydic2.preferitems[84] = string.Empty;

		mydic2.wid[85] = 85;
		mydic2.engword[85] = "chiropractic";
		// Two synonyms make up the gloss, with no part-of-speech alternatives in the tag.
		mydic2.chnword[85] = "(n.)整骨；整脊";
		mydic2.fn[85] = "chiropractic";
		mydic2.avoiditems[85] = string.Empty;
		mydic2.rankx[85] = 1;
		mydic2.preferitems[85] = string.Empty;

		mydic2.wid[86] = 86;
		mydic2.engword[86] = "evenness";
		mydic2.chnword[86] = "(n.)光滑度；平坦";
		mydic2.fn[86] = "evenness";
		mydic2.avoiditems[86] = string.Empty;
		mydic2.rankx[86] = 1;
		mydic2.preferitems[86] = string.Empty;

		mydic2.wid[87] = 87;
		mydic2.engword[87] = "inner beauty";
		mydic2.chnword[87] = "(n.或phr.)內在美";
		mydic2.fn[87] = "inner beauty";
		mydic2.avoiditems[87] = string.Empty;
		mydic2.rankx[87] = 1;
		mydic2.preferitems[87] = string.Empty;

		mydic2.wid[88] = 88;
		mydic2.engword[88] = "nourishment";
		mydic2.chnword[88] = "(n.)滋養；養分";
		mydic2.fn[88] = "nourishment";
		mydic2.avoiditems[88] = string.Empty;
		mydic2.rankx[88] = 1;
		mydic2.preferitems[88] = string.Empty;

		mydic2.wid[89] = 89;
		mydic2.engword[89] = "second-degree burn";
		mydic2.chnword[89] = "(n.或phr.)二度灼傷";
		mydic2.fn[89] = "second-degree burn";
		mydic2.avoiditems[89] = string.Empty;
		mydic2.rankx[89] = 1;
		mydic2.preferitems[89] = string.Empty;

		mydic2.wid[90] = 90;
		mydic2.engword[90] = "web marketing";
		// An n. tag is used here for a two-word phrase. Tag choice does not depend on the word
		// count of engword.
		mydic2.chnword[90] = "(n.)網路行銷";
		mydic2.fn[90] = "web marketing";
		mydic2.avoiditems[90] = string.Empty;
		mydic2.rankx[90] = 1;
		mydic2.preferitems[90] = string.Empty;

		mydic2.wid[91] = 91;
		mydic2.engword[91] = "affordable";
		mydic2.chnword[91] = "(adj.)負擔得起的；買得起的";
		mydic2.fn[91] = "affordable";
		mydic2.avoiditems[91] = string.Empty;
		mydic2.rankx[91] = 1;
		mydic2.preferitems[91] = string.Empty;

		mydic2.wid[92] = 92;
		mydic2.engword[92] = "chocolate brown";
		mydic2.chnword[92] = "(n.或phr.)巧克力棕色";
		mydic2.fn[92] = "chocolate brown";
		mydic2.avoiditems[92] = string.Empty;
		mydic2.rankx[92] = 1;
		mydic2.preferitems[92] = string.Empty;

		mydic2.wid[93] = 93;
		mydic2.engword[93] = "exaggeration";
		mydic2.chnword[93] = "(n.)誇張；誇大";
		mydic2.fn[93] = "exaggeration";
		mydic2.avoiditems[93] = string.Empty;
		mydic2.rankx[93] = 1;
		mydic2.preferitems[93] = string.Empty;

		mydic2.wid[94] = 94;
		mydic2.engword[94] = "innovative";
		mydic2.chnword[94] = "(adj.)創新的";
		mydic2.fn[94] = "innovative";
		mydic2.avoiditems[94] = string.Empty;
		mydic2.rankx[94] = 1;
		mydic2.preferitems[94] = string.Empty;

		mydic2.wid[95] = 95;
		mydic2.engword[95] = "obligation";
		mydic2.chnword[95] = "(n.)義務";
		mydic2.fn[95] = "obligation";
		mydic2.avoiditems[95] = string.Empty;
		mydic2.rankx[95] = 1;
		mydic2.preferitems[95] = string.Empty;

		mydic2.wid[96] = 96;
		mydic2.engword[96] = "seduction";
		mydic2.chnword[96] = "(n.)魅力；誘惑；吸引";
		mydic2.fn[96] = "seduction";
		mydic2.avoiditems[96] = string.Empty;
		mydic2.rankx[96] = 1;
		mydic2.preferitems[96] = string.Empty;

		mydic2.wid[97] = 97;
		mydic2.engword[97] = "weight room";
		mydic2.chnword[97] = "(n.)舉重房";
		mydic2.fn[97] = "weight room";
		mydic2.avoiditems[97] = string.Empty;
		mydic2.rankx[97] = 1;
		mydic2.preferitems[97] = string.Empty;

		mydic2.wid[98] = 98;
		mydic2.engword[98] = "aftershave";
		// Two separate parenthesized notes appear inside this gloss, one mid-word and one at the
		// end, besides the leading tag.
		mydic2.chnword[98] = "(n.)刮鬍(後)水；修臉潤膚露(男士專用)";
		mydic2.fn[98] = "aftershave";
		mydic2.avoiditems[98] = string.Empty;
		mydic2.rankx[98] = 1;
		mydic2.preferitems[98] = string.Empty;

		mydic2.wid[99] = 99;
		mydic2.engword[99] = "chromatics";
		mydic2.chnword[99] = "(n.)色彩學";
		mydic2.fn[99] = "chromatics";
		mydic2.avoiditems[99] = string.Empty;
		mydic2.rankx[99] = 1;
		mydic2.preferitems[99] = string.Empty;

		mydic2.wid[100] = 100;
		mydic2.engword[100] = "excess fat";
		mydic2.chnword[100] = "(phr.)多餘的脂肪";
		mydic2.fn[100] = "excess fat";
		mydic2.avoiditems[100] = string.Empty;
		mydic2.rankx[100] = 1;
		mydic2.preferitems[100] = string.Empty;

		mydic2.wid[101] = 101;
		mydic2.engword[101] = "instead of";
		// The gloss contains an ellipsis character after its second sense. It is a single
		// non-ASCII character, not three periods.
		mydic2.chnword[101] = "(phr.)代替；而不是…";
		mydic2.fn[101] = "instead of";
		mydic2.avoiditems[101] = string.Empty;
		mydic2.rankx[101] = 1;
		mydic2.preferitems[101] = string.Empty;

		mydic2.wid[102] = 102;
		mydic2.engword[102] = "obviously";
		mydic2.chnword[102] = "(adv.)明顯地";
		mydic2.fn[102] = "obviously";
		mydic2.avoiditems[102] = string.Empty;
		mydic2.rankx[102] = 1;
		mydic2.preferitems[102] = string.Empty;

		mydic2.wid[103] = 103;
		mydic2.engword[103] = "segment";
		mydic2.chnword[103] = "(n.)部分；段";
		mydic2.fn[103] = "segment";
		mydic2.avoiditems[103] = string.Empty;
		mydic2.rankx[103] = 1;
		mydic2.preferitems[103] = string.Empty;

		mydic2.wid[104] = 104;
		mydic2.engword[104] = "weir excision";
		mydic2.chnword[104] = "(phr.)鼻翼縮小(手術)";
		mydic2.fn[104] = "weir excision";
		mydic2.avoiditems[104] = string.Empty;
		mydic2.rankx[104] = 1;
		mydic2.preferitems[104] = string.Empty;

		mydic2.wid[105] = 105;
		mydic2.engword[105] = "age spot";
		mydic2.chnword[105] = "(n.或phr.)老人斑";
		mydic2.fn[105] = "age spot";
		mydic2.avoiditems[105] = string.Empty;
		mydic2.rankx[105] = 1;
		mydic2.preferitems[105] = string.Empty;

		mydic2.wid[106] = 106;
		mydic2.engword[106] = "circular";
		mydic2.chnword[106] = "(adj.)圓形的；循環的";
		mydic2.fn[106] = "circular";
		mydic2.avoiditems[106] = string.Empty;
		mydic2.rankx[106] = 1;
		mydic2.preferitems[106] = string.Empty;

		mydic2.wid[107] = 107;
		mydic2.engword[107] = "exfoliate";
		mydic2.chnword[107] = "(v.)去角質；使…(片狀)脫落";
		mydic2.fn[107] = "exfoliate";
		mydic2.avoiditems[107] = string.Empty;
		mydic2.rankx[107] = 1;
		mydic2.preferitems[107] = string.Empty;

		mydic2.wid[108] = 108;
		mydic2.engword[108] = "insurance";
		mydic2.chnword[108] = "(n.)保險";
		mydic2.fn[108] = "insurance";
		mydic2.avoiditems[108] = string.Empty;
		mydic2.rankx[108] = 1;
		mydic2.preferitems[108] = string.Empty;

		mydic2.wid[109] = 109;
		// The upper-case abbreviation joined by a hyphen is kept verbatim in engword and fn.
		mydic2.engword[109] = "OEM-oriented";
		mydic2.chnword[109] = "(adj.)以代工為主的";
		mydic2.fn[109] = "OEM-oriented";
		mydic2.avoiditems[109] = string.Empty;
		mydic2.rankx[109] = 1;
		mydic2.preferitems[109] = string.Empty;

		mydic2.wid[110] = 110;
		mydic2.engword[110] = "selective photothermolysis";
		// Entries 307, 313 and 319 store related terms built on the same prefix. Each is an
		// independent slot with no cross-reference field set.
		mydic2.chnword[110] = "(n.或phr.)選擇性光熱解；選擇性光熱效應";
		mydic2.fn[110] = "selective photothermolysis";
		mydic2.avoiditems[110] = string.Empty;
		mydic2.rankx[110] = 1;
		mydic2.preferitems[110] = string.Empty;

		mydic2.wid[111] = 111;
		mydic2.engword[111] = "well-groomed";
		mydic2.chnword[111] = "(adj.)整齊乾淨的";
		mydic2.fn[111] = "well-groomed";
		mydic2.avoiditems[111] = string.Empty;
		mydic2.rankx[111] = 1;
		mydic2.preferitems[111] = string.Empty;

		mydic2.wid[112] = 112;
		mydic2.engword[112] = "alcohol-free";
		mydic2.chnword[112] = "(adj.)不含酒精的";
		mydic2.fn[112] = "alcohol-free";
		mydic2.avoiditems[112] = string.Empty;
		mydic2.rankx[112] = 1;
		mydic2.preferitems[112] = string.Empty;

		mydic2.wid[113] = 113;
		mydic2.engword[113] = "classify";
		mydic2.chnword[113] = "(v.)將…分類；將…分等級";
		mydic2.fn[113] = "classify";
		mydic2.avoiditems[113] = string.Empty;
		mydic2.rankx[113] = 1;
		mydic2.preferitems[113] = string.Empty;

		mydic2.wid[114] = 114;
		// This adjective belongs to a family with entries 107, 121, 128 and 135. All of them share
		// the same first nine letters of engword, so a prefix match on that stem returns all five.
		mydic2.engword[114] = "exfoliating";
		mydic2.chnword[114] = "(adj.)去角質的";
		mydic2.fn[114] = "exfoliating";
		mydic2.avoiditems[114] = string.Empty;
		mydic2.rankx[114] = 1;
		mydic2.preferitems[114] = string.Empty;

		mydic2.wid[115] = 115;
		mydic2.engword[115] = "integral";
		mydic2.chnword[115] = "(adj.)完整的；不可或缺的";
		mydic2.fn[115] = "integral";
		mydic2.avoiditems[115] = string.Empty;
		mydic2.rankx[115] = 1;
		mydic2.preferitems[115] = string.Empty;

		mydic2.wid[116] = 116;
		mydic2.engword[116] = "oil balancing";
		mydic2.chnword[116] = "(phr.)油脂平衡";
		mydic2.fn[116] = "oil balancing";
		mydic2.avoiditems[116] = string.Empty;
		mydic2.rankx[116] = 1;
		mydic2.preferitems[116] = string.Empty;

		mydic2.wid[117] = 117;
		mydic2.engword[117] = "selenium";
		mydic2.chnword[117] = "(n.)硒";
		mydic2.fn[117] = "selenium";
		mydic2.avoiditems[117] = string.Empty;
		mydic2.rankx[117] = 1;
		mydic2.preferitems[117] = string.Empty;

		mydic2.wid[118] = 118;
		mydic2.engword[118] = "well-known";
		mydic2.chnword[118] = "(adj.)知名的";
		mydic2.fn[118] = "well-known";
		mydic2.avoiditems[118] = string.Empty;
		mydic2.rankx[118] = 1;
		mydic2.preferitems[118] = string.Empty;

		mydic2.wid[119] = 119;
		mydic2.engword[119] = "alexandrite laser";
		mydic2.chnword[119] = "(n.或phr.)亞力山大雷射；紫翠玉雷射";
		mydic2.fn[119] = "alexandrite laser";
		mydic2.avoiditems[119] = string.Empty;
		mydic2.rankx[119] = 1;
		mydic2.preferitems[119] = string.Empty;

		mydic2.wid[120] = 120;
		mydic2.engword[120] = "clay mask";
		mydic2.chnword[120] = "(n.或phr.)敷面泥";
		mydic2.fn[120] = "clay mask";
		mydic2.avoiditems[120] = string.Empty;
		mydic2.rankx[120] = 1;
		mydic2.preferitems[120] = string.Empty;

		mydic2.wid[121] = 121;
		mydic2.engword[121] = "exfoliating body polish";
		// The gloss of this entry and entry 128 differ only in the last few characters. The
		// engword values differ only in their last word.
		mydic2.chnword[121] = "(n.或phr.)身體去角質潤滑霜";
		mydic2.fn[121] = "exfoliating body polish";
		mydic2.avoiditems[121] = string.Empty;
		mydic2.rankx[121] = 1;
		mydic2.preferitems[121] = string.Empty;

		mydic2.wid[122] = 122;
		mydic2.engword[122] = "intelligent";
		mydic2.chnword[122] = "(adj.)聰明的";
		mydic2.fn[122] = "intelligent";
		mydic2.avoiditems[122] = string.Empty;
		mydic2.rankx[122] = 1;
		mydic2.preferitems[122] = string.Empty;

		mydic2.wid[123] = 123;
		mydic2.engword[123] = "olive green";
		mydic2.chnword[123] = "(n.或phr.)橄欖綠";
		mydic2.fn[123] = "olive green";
		mydic2.avoiditems[123] = string.Empty;
		mydic2.rankx[123] = 1;
		mydic2.preferitems[123] = string.Empty;

		mydic2.wid[124] = 124;
		mydic2.engword[124] = "sensitive skin";
		mydic2.chnword[124] = "(n.或phr.)敏感性肌膚；過敏性肌膚";
		mydic2.fn[124] = "sensitive skin";
		mydic2.avoiditems[124] = string.Empty;
		mydic2.rankx[124] = 1;
		mydic2.preferitems[124] = string.Empty;

		mydic2.wid[125] = 125;
		mydic2.engword[125] = "well-to-do";
		mydic2.chnword[125] = "(adj.)富裕的";
		mydic2.fn[125] = "well-to-do";
		mydic2.avoiditems[125] = string.Empty;
		mydic2.rankx[125] = 1;
		mydic2.preferitems[125] = string.Empty;

		mydic2.wid[126] = 126;
		mydic2.engword[126] = "allantoin";
		mydic2.chnword[126] = "(n.)尿囊素";
		mydic2.fn[126] = "allantoin";
		mydic2.avoiditems[126] = string.Empty;
		mydic2.rankx[126] = 1;
		mydic2.preferitems[126] = string.Empty;

		mydic2.wid[127] = 127;
		mydic2.engword[127] = "clearance item";
		mydic2.chnword[127] = "(n.或phr.)清倉貨；零碼貨";
		mydic2.fn[127] = "clearance item";
		mydic2.avoiditems[127] = string.Empty;
		mydic2.rankx[127] = 1;
		mydic2.preferitems[127] = string.Empty;

		mydic2.wid[128] = 128;
		mydic2.engword[128] = "exfoliating body scrub";
		mydic2.chnword[128] = "(n.或phr.)身體去角質磨砂膏";
		mydic2.fn[128] = "exfoliating body scrub";
		mydic2.avoiditems[128] = string.Empty;
		mydic2.rankx[128] = 1;
		mydic2.preferitems[128] = string.Empty;

		mydic2.wid[129] = 129;
		mydic2.engword[129] = "intense pulsed light";
		// A three-word term is kept as one engword. Its gloss is a two-character-shorter rendering
		// that drops one of the English words' senses.
		mydic2.chnword[129] = "(n.或phr.)脈衝光";
		mydic2.fn[129] = "intense pulsed light";
		mydic2.avoiditems[129] = string.Empty;
		mydic2.rankx[129] = 1;
		mydic2.preferitems[129] = string.Empty;

		mydic2.wid[130] = 130;
		mydic2.engword[130] = "orangey red";
		mydic2.chnword[130] = "(n.或phr.)橘紅色";
		mydic2.fn[130] = "orangey red";
		mydic2.avoiditems[130] = string.Empty;
		mydic2.rankx[130] = 1;
		mydic2.preferitems[130] = string.Empty;

		mydic2.wid[131] = 131;
		mydic2.engword[131] = "separate";
		mydic2.chnword[131] = "(v.)分開";
		mydic2.fn[131] = "separate";
		mydic2.avoiditems[131] = string.Empty;
		mydic2.rankx[131] = 1;
		mydic2.preferitems[131] = string.Empty;

		mydic2.wid[132] = 132;
		mydic2.engword[132] = "wheat germ extract";
		mydic2.chnword[132] = "(phr.)小麥胚芽萃取";
		mydic2.fn[132] = "wheat germ extract";
		mydic2.avoiditems[132] = string.Empty;
		mydic2.rankx[132] = 1;
		mydic2.preferitems[132] = string.Empty;

		mydic2.wid[133] = 133;
		mydic2.engword[133] = "allergic reaction";
		mydic2.chnword[133] = "(phr.)過敏反應";
		mydic2.fn[133] = "allergic reaction";
		mydic2.avoiditems[133] = string.Empty;
		mydic2.rankx[133] = 1;
		mydic2.preferitems[133] = string.Empty;

		mydic2.wid[134] = 134;
		mydic2.engword[134] = "coenzyme";
		mydic2.chnword[134] = "(n.)輔酶(脢)；輔酵素";
		mydic2.fn[134] = "coenzyme";
		mydic2.avoiditems[134] = string.Empty;
		mydic2.rankx[134] = 1;
		mydic2.preferitems[134] = string.Empty;

		mydic2.wid[135] = 135;
		mydic2.engword[135] = "exfoliation";
		mydic2.chnword[135] = "(n.)去角質；表皮脫落；剝落物";
		mydic2.fn[135] = "exfoliation";
		mydic2.avoiditems[135] = string.Empty;
		mydic2.rankx[135] = 1;
		mydic2.preferitems[135] = string.Empty;

		mydic2.wid[136] = 136;
		mydic2.engword[136] = "international";
		mydic2.chnword[136] = "(adj.)國際性的";
		mydic2.fn[136] = "international";
		mydic2.avoiditems[136] = string.Empty;
		mydic2.rankx[136] = 1;
		mydic2.preferitems[136] = string.Empty;

		mydic2.wid[137] = 137;
		mydic2.engword[137] = "orangey yellow";
		mydic2.chnword[137] = "(n.或phr.)橘黃色";
		mydic2.fn[137] = "orangey yellow";
		mydic2.avoiditems[137] = string.Empty;
		mydic2.rankx[137] = 1;
		mydic2.preferitems[137] = string.Empty;

		mydic2.wid[138] = 138;
		mydic2.engword[138] = "shaving cream";
		mydic2.chnword[138] = "(n.或phr.)刮鬍膏";
		mydic2.fn[138] = "shaving cream";
		mydic2.avoiditems[138] = string.Empty;
		mydic2.rankx[138] = 1;
		mydic2.preferitems[138] = string.Empty;

		mydic2.wid[139] = 139;
		mydic2.engword[139] = "white sheet";
		mydic2.chnword[139] = "(n.)白色被單";
		mydic2.fn[139] = "white sheet";
		mydic2.avoiditems[139] = string.Empty;
		mydic2.rankx[139] = 1;
		mydic2.preferitems[139] = string.Empty;

		mydic2.wid[140] = 140;
		mydic2.engword[140] = "alternative";
		mydic2.chnword[140] = "(adj.)替代的";
		mydic2.fn[140] = "alternative";
		mydic2.avoiditems[140] = string.Empty;
		mydic2.rankx[140] = 1;
		mydic2.preferitems[140] = string.Empty;

		mydic2.wid[141] = 141;
		mydic2.engword[141] = "collectible";
		mydic2.chnword[141] = "(n.)收藏品";
		mydic2.fn[141] = "collectible";
		mydic2.avoiditems[141] = string.Empty;
		mydic2.rankx[141] = 1;
		mydic2.preferitems[141] = string.Empty;

		mydic2.wid[142] = 142;
		mydic2.engword[142] = "exotic";
		mydic2.chnword[142] = "(adj.)外來的；異國的；奇特的";
		mydic2.fn[142] = "exotic";
		mydic2.avoiditems[142] = string.Empty;
		mydic2.rankx[142] = 1;
		mydic2.preferitems[142] = string.Empty;

		mydic2.wid[143] = 143;
		mydic2.engword[143] = "internationally recognized";
		// A two-word adjective phrase is tagged adj., and its gloss offers two alternatives.
		mydic2.chnword[143] = "(adj.)國際知名的；國際公認的";
		mydic2.fn[143] = "internationally recognized";
		mydic2.avoiditems[143] = string.Empty;
		mydic2.rankx[143] = 1;
		mydic2.preferitems[143] = string.Empty;

		mydic2.wid[144] = 144;
		mydic2.engword[144] = "oriental";
		mydic2.chnword[144] = "(adj.)東方的";
		mydic2.fn[144] = "oriental";
		mydic2.avoiditems[144] = string.Empty;
		mydic2.rankx[144] = 1;
		mydic2.preferitems[144] = string.Empty;

		mydic2.wid[145] = 145;
		mydic2.engword[145] = "shrink pores";
		mydic2.chnword[145] = "(phr.)收斂毛孔";
		mydic2.fn[145] = "shrink pores";
		mydic2.avoiditems[145] = string.Empty;
		mydic2.rankx[145] = 1;
		mydic2.preferitems[145] = string.Empty;

		mydic2.wid[146] = 146;
		mydic2.engword[146] = "whitening ionic propulsion";
		// The second word of this phrase is stored alone as entry 171. That is the only link
		// between the two slots.
		mydic2.chnword[146] = "(phr.)美白離子導入";
		mydic2.fn[146] = "whitening ionic propulsion";
		mydic2.avoiditems[146] = string.Empty;
		mydic2.rankx[146] = 1;
		mydic2.preferitems[146] = string.Empty;

		mydic2.wid[147] = 147;
		mydic2.engword[147] = "amazing";
		mydic2.chnword[147] = "(adj.)驚人的；令人吃驚的";
		mydic2.fn[147] = "amazing";
		mydic2.avoiditems[147] = string.Empty;
		mydic2.rankx[147] = 1;
		mydic2.preferitems[147] = string.Empty;

		mydic2.wid[148] = 148;
		mydic2.engword[148] = "colorfast lipstick";
		// The gloss is a phr.-tagged compound with a single sense, like most of the phrase entries
		// written here.
		mydic2.chnword[148] = "(phr.)不褪色口紅";
		mydic2.fn[148] = "colorfast lipstick";
		mydic2.avoiditems[148] = string.Empty;
		mydic2.rankx[148] = 1;
		mydic2.preferitems[148] = string.Empty;

		mydic2.wid[149] = 149;
		mydic2.engword[149] = "expectation";
		mydic2.chnword[149] = "(n.)期待";
		mydic2.fn[149] = "expectation";
		mydic2.avoiditems[149] = string.Empty;
		mydic2.rankx[149] = 1;
		mydic2.preferitems[149] = string.Empty;

		mydic2.wid[150] = 150;
		mydic2.engword[150] = "invasive";
		mydic2.chnword[150] = "(adj.)侵入性的";
		mydic2.fn[150] = "invasive";
		mydic2.avoiditems[150] = string.Empty;
		mydic2.rankx[150] = 1;
		mydic2.preferitems[150] = string.Empty;

		mydic2.wid[151] = 151;
		mydic2.engword[151] = "oriented";
		mydic2.chnword[151] = "(adj.)以…為方向的；導向的";
		mydic2.fn[151] = "oriented";
		mydic2.avoiditems[151] = string.Empty;
		mydic2.rankx[151] = 1;
		mydic2.preferitems[151] = string.Empty;

		mydic2.wid[152] = 152;
		mydic2.engword[152] = "side effect";
		// This common phrase is tagged phr. only. Its gloss is a single two-character term.
		mydic2.chnword[152] = "(phr.)副作用";
		mydic2.fn[152] = "side effect";
		mydic2.avoiditems[152] = string.Empty;
		mydic2.rankx[152] = 1;
		mydic2.preferitems[152] = string.Empty;

		mydic2.wid[153] = 153;
		mydic2.engword[153] = "whitening lotion";
		mydic2.chnword[153] = "(n.或phr.)美白乳液";
		mydic2.fn[153] = "whitening lotion";
		mydic2.avoiditems[153] = string.Empty;
		mydic2.rankx[153] = 1;
		mydic2.preferitems[153] = string.Empty;

		mydic2.wid[154] = 154;
		mydic2.engword[154] = "amino acid";
		// Two alternative spellings of the same term appear in the gloss, separated by a
		// full-width semicolon.
		mydic2.chnword[154] = "(n.或phr.)胺基酸；氨基酸";
		mydic2.fn[154] = "amino acid";
		mydic2.avoiditems[154] = string.Empty;
		mydic2.rankx[154] = 1;
		mydic2.preferitems[154] = string.Empty;

		mydic2.wid[155] = 155;
		mydic2.engword[155] = "combination";
		mydic2.chnword[155] = "(n.)組合；混和性";
		mydic2.fn[155] = "combination";
		mydic2.avoiditems[155] = string.Empty;
		mydic2.rankx[155] = 1;
		mydic2.preferitems[155] = string.Empty;

		mydic2.wid[156] = 156;
		mydic2.engword[156] = "expertise";
		mydic2.chnword[156] = "(n.)專業知識(技術)";
		mydic2.fn[156] = "expertise";
		mydic2.avoiditems[156] = string.Empty;
		mydic2.rankx[156] = 1;
		mydic2.preferitems[156] = string.Empty;

		mydic2.wid[157] = 157;
		mydic2.engword[157] = "invitation card";
		mydic2.chnword[157] = "(n.或phr.)邀請函；邀請卡";
		mydic2.fn[157] = "invitation card";
		mydic2.avoiditems[157] = string.Empty;
		mydic2.rankx[157] = 1;
		mydic2.preferitems[157] = string.Empty;

		mydic2.wid[158] = 158;
		mydic2.engword[158] = "orthodontics";
		mydic2.chnword[158] = "(n.)牙齒矯正；畸齒矯正學";
		mydic2.fn[158] = "orthodontics";
		mydic2.avoiditems[158] = string.Empty;
		mydic2.rankx[158] = 1;
		mydic2.preferitems[158] = string.Empty;

		mydic2.wid[159] = 159;
		mydic2.engword[159] = "sightseeing";
		mydic2.chnword[159] = "(n.)觀光；遊覽";
		mydic2.fn[159] = "sightseeing";
		mydic2.avoiditems[159] = string.Empty;
		mydic2.rankx[159] = 1;
		mydic2.preferitems[159] = string.Empty;

		mydic2.wid[160] = 160;
		mydic2.engword[160] = "witch hazel extract";
		mydic2.chnword[160] = "(phr.)金縷梅萃取";
		mydic2.fn[160] = "witch hazel extract";
		mydic2.avoiditems[160] = string.Empty;
		mydic2.rankx[160] = 1;
		mydic2.preferitems[160] = string.Empty;

		mydic2.wid[161] = 161;
		mydic2.engword[161] = "anesthesia";
		mydic2.chnword[161] = "(n.)麻醉";
		mydic2.fn[161] = "anesthesia";
		mydic2.avoiditems[161] = string.Empty;
		mydic2.rankx[161] = 1;
		mydic2.preferitems[161] = string.Empty;

		mydic2.wid[162] = 162;
		mydic2.engword[162] = "combination skin";
		// This phrase extends entry 155. Its gloss repeats the rendering of one of entry 155's
		// senses.
		mydic2.chnword[162] = "(n.或phr.)混和性皮膚";
		mydic2.fn[162] = "combination skin";
		mydic2.avoiditems[162] = string.Empty;
		mydic2.rankx[162] = 1;
		mydic2.preferitems[162] = string.Empty;

		mydic2.wid[163] = 163;
		mydic2.engword[163] = "exposure";
		mydic2.chnword[163] = "(n.)暴露；曝光";
		mydic2.fn[163] = "exposure";
		mydic2.avoiditems[163] = string.Empty;
		mydic2.rankx[163] = 1;
		mydic2.preferitems[163] = string.Empty;

		mydic2.wid[164] = 164;
		mydic2.engword[164] = "iodine value";
		mydic2.chnword[164] = "(n.或phr.)碘價";
		mydic2.fn[164] = "iodine value";
		mydic2.avoiditems[164] = string.Empty;
		mydic2.rankx[164] = 1;
		mydic2.preferitems[164] = string.Empty;

		mydic2.wid[165] = 165;
		mydic2.engword[165] = "outer beauty";
		mydic2.chnword[165] = "(n.或phr.)外在美";
		mydic2.fn[165] = "outer beauty";
		mydic2.avoiditems[165] = string.Empty;
		mydic2.rankx[165] = 1;
		mydic2.preferitems[165] = string.Empty;

		mydic2.wid[166] = 166;
		mydic2.engword[166] = "significant";
		mydic2.chnword[166] = "(adj.)顯著的；重要的";
		mydic2.fn[166] = "significant";
		mydic2.avoiditems[166] = string.Empty;
		mydic2.rankx[166] = 1;
		mydic2.preferitems[166] = string.Empty;

		mydic2.wid[167] = 167;
		mydic2.engword[167] = "wooden bench";
		mydic2.chnword[167] = "(n.)木板凳";
		mydic2.fn[167] = "wooden bench";
		mydic2.avoiditems[167] = string.Empty;
		mydic2.rankx[167] = 1;
		mydic2.preferitems[167] = string.Empty;

		mydic2.wid[168] = 168;
		mydic2.engword[168] = "anesthetic";
		mydic2.chnword[168] = "(adj.或n.)麻醉的；麻醉劑";
		mydic2.fn[168] = "anesthetic";
		mydic2.avoiditems[168] = string.Empty;
		mydic2.rankx[168] = 1;
		mydic2.preferitems[168] = string.Empty;

		mydic2.wid[169] = 169;
		mydic2.engword[169] = "common sense";
		mydic2.chnword[169] = "(phr.)常識";
		mydic2.fn[169] = "common sense";
		mydic2.avoiditems[169] = string.Empty;
		mydic2.rankx[169] = 1;
		mydic2.preferitems[169] = string.Empty;

		mydic2.wid[170] = 170;
		mydic2.engword[170] = "extra length mascara";
		mydic2.chnword[170] = "(n.或phr.)超長睫毛膏";
		mydic2.fn[170] = "extra length mascara";
		mydic2.avoiditems[170] = string.Empty;
		mydic2.rankx[170] = 1;
		mydic2.preferitems[170] = string.Empty;

		mydic2.wid[171] = 171;
		mydic2.engword[171] = "ionic";
		mydic2.chnword[171] = "(adj.)離子的";
		mydic2.fn[171] = "ionic";
		mydic2.avoiditems[171] = string.Empty;
		mydic2.rankx[171] = 1;
		mydic2.preferitems[171] = string.Empty;

		mydic2.wid[172] = 172;
		mydic2.engword[172] = "packaging";
		mydic2.chnword[172] = "(n.)包裝";
		mydic2.fn[172] = "packaging";
		mydic2.avoiditems[172] = string.Empty;
		mydic2.rankx[172] = 1;
		mydic2.preferitems[172] = string.Empty;

		mydic2.wid[173] = 173;
		mydic2.engword[173] = "silk protein";
		mydic2.chnword[173] = "(phr.)蠶絲蛋白";
		mydic2.fn[173] = "silk protein";
		mydic2.avoiditems[173] = string.Empty;
		mydic2.rankx[173] = 1;
		mydic2.preferitems[173] = string.Empty;

		mydic2.wid[174] = 174;
		mydic2.engword[174] = "word of mouth";
		mydic2.chnword[174] = "(phr.)口耳相傳";
		mydic2.fn[174] = "word of mouth";
		mydic2.avoiditems[174] = string.Empty;
		mydic2.rankx[174] = 1;
		mydic2.preferitems[174] = string.Empty;

		mydic2.wid[175] = 175;
		mydic2.engword[175] = "anesthetic gel";
		mydic2.chnword[175] = "(n.或phr.)麻醉膏；麻醉凝膠";
		mydic2.fn[175] = "anesthetic gel";
		mydic2.avoiditems[175] = string.Empty;
		mydic2.rankx[175] = 1;
		mydic2.preferitems[175] = string.Empty;

		mydic2.wid[176] = 176;
		mydic2.engword[176] = "competitive";
		mydic2.chnword[176] = "(adj.)競爭的";
		mydic2.fn[176] = "competitive";
		mydic2.avoiditems[176] = string.Empty;
		mydic2.rankx[176] = 1;
		mydic2.preferitems[176] = string.Empty;

		mydic2.wid[177] = 177;
		mydic2.engword[177] = "eye bag removal";
		// This gloss shares its first sense with entry 429, whose engword is a different term. No
		// field links the two entries.
		mydic2.chnword[177] = "(phr.)割眼袋；眼袋去除";
		mydic2.fn[177] = "eye bag removal";
		mydic2.avoiditems[177] = string.Empty;
		mydic2.rankx[177] = 1;
		mydic2.preferitems[177] = string.Empty;

		mydic2.wid[178] = 178;
		mydic2.engword[178] = "irritate";
		mydic2.chnword[178] = "(v.)使煩躁；使難受；激怒";
		mydic2.fn[178] = "irritate";
		mydic2.avoiditems[178] = string.Empty;
		mydic2.rankx[178] = 1;
		mydic2.preferitems[178] = string.Empty;

		mydic2.wid[179] = 179;
		mydic2.engword[179] = "painless";
		mydic2.chnword[179] = "(adj.)不痛的";
		mydic2.fn[179] = "painless";
		mydic2.avoiditems[179] = string.Empty;
		mydic2.rankx[179] = 1;
		mydic2.preferitems[179] = string.Empty;

		mydic2.wid[180] = 180;
		mydic2.engword[180] = "single-edged eyelid";
		mydic2.chnword[180] = "(phr.)單眼皮";
		mydic2.fn[180] = "single-edged eyelid";
		mydic2.avoiditems[180] = string.Empty;
		mydic2.rankx[180] = 1;
		mydic2.preferitems[180] = string.Empty;

		mydic2.wid[181] = 181;
		mydic2.engword[181] = "yellow undertone";
		// The gloss pairs a literal rendering with a second, looser one under a combined tag.
		mydic2.chnword[181] = "(n.或phr.)黃底色；暖色調";
		mydic2.fn[181] = "yellow undertone";
		mydic2.avoiditems[181] = string.Empty;
		mydic2.rankx[181] = 1;
		mydic2.preferitems[181] = string.Empty;

		mydic2.wid[182] = 182;
		mydic2.engword[182] = "anniversary";
		mydic2.chnword[182] = "(n.)週年紀念日";
		mydic2.fn[182] = "anniversary";
		mydic2.avoiditems[182] = string.Empty;
		mydic2.rankx[182] = 1;
		mydic2.preferitems[182] = string.Empty;

		mydic2.wid[183] = 183;
		mydic2.engword[183] = "complement";
		mydic2.chnword[183] = "(n.或v.)補充物；補足；與…相配";
		mydic2.fn[183] = "complement";
		mydic2.avoiditems[183] = string.Empty;
		mydic2.rankx[183] = 1;
		mydic2.preferitems[183] = string.Empty;

		mydic2.wid[184] = 184;
		mydic2.engword[184] = "eye shadow brush";
		mydic2.chnword[184] = "(n.或phr.)眼影刷";
		mydic2.fn[184] = "eye shadow brush";
		mydic2.avoiditems[184] = string.Empty;
		mydic2.rankx[184] = 1;
		mydic2.preferitems[184] = string.Empty;

		mydic2.wid[185] = 185;
		mydic2.engword[185] = "itchiness";
		mydic2.chnword[185] = "(n.)發癢";
		mydic2.fn[185] = "itchiness";
		mydic2.avoiditems[185] = string.Empty;
		mydic2.rankx[185] = 1;
		mydic2.preferitems[185] = string.Empty;

		mydic2.wid[186] = 186;
		mydic2.engword[186] = "paraffin wax";
		mydic2.chnword[186] = "(phr.)石(油)蠟";
		mydic2.fn[186] = "paraffin wax";
		mydic2.avoiditems[186] = string.Empty;
		mydic2.rankx[186] = 1;
		mydic2.preferitems[186] = string.Empty;

		mydic2.wid[187] = 187;
		mydic2.engword[187] = "sit back";
		mydic2.chnword[187] = "(phr.)舒服地靠坐休息";
		mydic2.fn[187] = "sit back";
		mydic2.avoiditems[187] = string.Empty;
		mydic2.rankx[187] = 1;
		mydic2.preferitems[187] = string.Empty;

		mydic2.wid[188] = 188;
		mydic2.engword[188] = "zinc oxide";
		mydic2.chnword[188] = "(n.或phr.)氧化鋅";
		mydic2.fn[188] = "zinc oxide";
		mydic2.avoiditems[188] = string.Empty;
		mydic2.rankx[188] = 1;
		mydic2.preferitems[188] = string.Empty;

		mydic2.wid[189] = 189;
		mydic2.engword[189] = "anti-aging";
		mydic2.chnword[189] = "(adj.)抗老化的";
		mydic2.fn[189] = "anti-aging";
		mydic2.avoiditems[189] = string.Empty;
		mydic2.rankx[189] = 1;
		mydic2.preferitems[189] = string.Empty;

		mydic2.wid[190] = 190;
		mydic2.engword[190] = "complexion";
		mydic2.chnword[190] = "(n.)膚色；氣色";
		mydic2.fn[190] = "complexion";
		mydic2.avoiditems[190] = string.Empty;
		mydic2.rankx[190] = 1;
		mydic2.preferitems[190] = string.Empty;

		mydic2.wid[191] = 191;
		mydic2.engword[191] = "eyelash curler";
		mydic2.chnword[191] = "(n.或phr.)睫毛夾";
		mydic2.fn[191] = "eyelash curler";
		mydic2.avoiditems[191] = string.Empty;
		mydic2.rankx[191] = 1;
		mydic2.preferitems[191] = string.Empty;

		mydic2.wid[192] = 192;
		mydic2.engword[192] = "jet black";
		mydic2.chnword[192] = "(n.)墨黑色";
		mydic2.fn[192] = "jet black";
		mydic2.avoiditems[192] = string.Empty;
		mydic2.rankx[192] = 1;
		mydic2.preferitems[192] = string.Empty;

		mydic2.wid[193] = 193;
		mydic2.engword[193] = "paralyze";
		mydic2.chnword[193] = "(v.)使麻痺；使癱瘓；使無力";
		mydic2.fn[193] = "paralyze";
		mydic2.avoiditems[193] = string.Empty;
		mydic2.rankx[193] = 1;
		mydic2.preferitems[193] = string.Empty;

		mydic2.wid[194] = 194;
		mydic2.engword[194] = "skin analyzer";
		mydic2.chnword[194] = "(phr.)皮膚分析器";
		mydic2.fn[194] = "skin analyzer";
		mydic2.avoiditems[194] = string.Empty;
		mydic2.rankx[194] = 1;
		mydic2.preferitems[194] = string.Empty;

		mydic2.wid[195] = 195;
		mydic2.engword[195] = "anti-aging cream";
		mydic2.chnword[195] = "(n.或phr.)防皺霜；抗皺霜";
		mydic2.fn[195] = "anti-aging cream";
		mydic2.avoiditems[195] = string.Empty;
		mydic2.rankx[195] = 1;
		mydic2.preferitems[195] = string.Empty;

		mydic2.wid[196] = 196;
		mydic2.engword[196] = "complicated";
		mydic2.chnword[196] = "(adj.)複雜的";
		mydic2.fn[196] = "complicated";
		mydic2.avoiditems[196] = string.Empty;
		mydic2.rankx[196] = 1;
		mydic2.preferitems[196] = string.Empty;

		mydic2.wid[197] = 197;
		mydic2.engword[197] = "eyelash glue";
		mydic2.chnword[197] = "(n.或phr.)(假)睫毛膠";
		mydic2.fn[197] = "eyelash glue";
		mydic2.avoiditems[197] = string.Empty;
		mydic2.rankx[197] = 1;
		mydic2.preferitems[197] = string.Empty;

		mydic2.wid[198] = 198;
		mydic2.engword[198] = "jojoba oil";
		mydic2.chnword[198] = "(n.或phr.)荷荷芭油";
		mydic2.fn[198] = "jojoba oil";
		mydic2.avoiditems[198] = string.Empty;
		mydic2.rankx[198] = 1;
		mydic2.preferitems[198] = string.Empty;

		mydic2.wid[199] = 199;
		mydic2.engword[199] = "Parisian";
		// The initial capital is kept. Case-sensitive ordering therefore places this entry before
		// all lower-case words, whatever its slot.
		mydic2.chnword[199] = "(adj.)巴黎的";
		mydic2.fn[199] = "Parisian";
		mydic2.avoiditems[199] = string.Empty;
		mydic2.rankx[199] = 1;
		mydic2.preferitems[199] = string.Empty;

		mydic2.wid[200] = 200;
		mydic2.engword[200] = "skin care products";
		// The gloss ends with a usage note in parentheses, a different trailing note from the one
		// used in entry 48.
		mydic2.chnword[200] = "(n.或phr.)保養品(多用複數)";
		mydic2.fn[200] = "skin care products";
		mydic2.avoiditems[200] = string.Empty;
		mydic2.rankx[200] = 1;
		mydic2.preferitems[200] = string.Empty;

		mydic2.wid[201] = 201;
		mydic2.engword[201] = "antibacterial";
		mydic2.chnword[201] = "(adj.)抗菌的";
		mydic2.fn[201] = "antibacterial";
		mydic2.avoiditems[201] = string.Empty;
		mydic2.rankx[201] = 1;
		mydic2.preferitems[201] = string.Empty;

		mydic2.wid[202] = 202;
		mydic2.engword[202] = "complication";
		mydic2.chnword[202] = "(n.)併發症";
		mydic2.fn[202] = "complication";
		mydic2.avoiditems[202] = string.Empty;
		mydic2.rankx[202] = 1;
		mydic2.preferitems[202] = string.Empty;

		mydic2.wid[203] = 203;
		mydic2.engword[203] = "eyelid droop";
		mydic2.chnword[203] = "(phr.)眼皮下垂";
		mydic2.fn[203] = "eyelid droop";
		mydic2.avoiditems[203] = string.Empty;
		mydic2.rankx[203] = 1;
		mydic2.preferitems[203] = string.Empty;

		mydic2.wid[204] = 204;
		mydic2.engword[204] = "keratin";
		mydic2.chnword[204] = "(n.)角蛋白；角質(素)";
		mydic2.fn[204] = "keratin";
		mydic2.avoiditems[204] = string.Empty;
		mydic2.rankx[204] = 1;
		mydic2.preferitems[204] = string.Empty;

		mydic2.wid[205] = 205;
		mydic2.engword[205] = "particular";
		mydic2.chnword[205] = "(adj.)特定的；獨特的";
		mydic2.fn[205] = "particular";
		mydic2.avoiditems[205] = string.Empty;
		mydic2.rankx[205] = 1;
		mydic2.preferitems[205] = string.Empty;

		mydic2.wid[206] = 206;
		mydic2.engword[206] = "skin types";
		mydic2.chnword[206] = "(phr.)膚質；皮膚類型";
		mydic2.fn[206] = "skin types";
		mydic2.avoiditems[206] = string.Empty;
		mydic2.rankx[206] = 1;
		mydic2.preferitems[206] = string.Empty;

		mydic2.wid[207] = 207;
		mydic2.engword[207] = "anti-frizz serum";
		mydic2.chnword[207] = "(n.)(防捲曲毛躁)順髮油";
		// The parenthesized explanation comes before the main term in this gloss, right after the
		// tag.
		mydic2.fn[207] = "anti-frizz serum";
		mydic2.avoiditems[207] = string.Empty;
		mydic2.rankx[207] = 1;
		mydic2.preferitems[207] = string.Empty;

		mydic2.wid[208] = 208;
		mydic2.engword[208] = "confidence";
		mydic2.chnword[208] = "(n.)信心；信任";
		mydic2.fn[208] = "confidence";
		mydic2.avoiditems[208] = string.Empty;
		mydic2.rankx[208] = 1;
		mydic2.preferitems[208] = string.Empty;

		mydic2.wid[209] = 209;
		mydic2.engword[209] = "eyeshade";
		mydic2.chnword[209] = "(n.)眼罩";
		mydic2.fn[209] = "eyeshade";
		mydic2.avoiditems[209] = string.Empty;
		mydic2.rankx[209] = 1;
		mydic2.preferitems[209] = string.Empty;

		mydic2.wid[210] = 210;
		mydic2.engword[210] = "keratosis";
		mydic2.chnword[210] = "(n.)角化症";
		mydic2.fn[210] = "keratosis";
		mydic2.avoiditems[210] = string.Empty;
		mydic2.rankx[210] = 1;
		mydic2.preferitems[210] = string.Empty;

		mydic2.wid[211] = 211;
		mydic2.engword[211] = "passion";
		mydic2.chnword[211] = "(n.)熱情；熱愛";
		mydic2.fn[211] = "passion";
		mydic2.avoiditems[211] = string.Empty;
		mydic2.rankx[211] = 1;
		mydic2.preferitems[211] = string.Empty;

		mydic2.wid[212] = 212;
		mydic2.engword[212] = "smoky eyes";
		mydic2.chnword[212] = "(phr.)煙燻(眼)妝";
		mydic2.fn[212] = "smoky eyes";
		mydic2.avoiditems[212] = string.Empty;
		mydic2.rankx[212] = 1;
		mydic2.preferitems[212] = string.Empty;

		mydic2.wid[213] = 213;
		mydic2.engword[213] = "anxiety";
		mydic2.chnword[213] = "(n.)焦慮";
		mydic2.fn[213] = "anxiety";
		mydic2.avoiditems[213] = string.Empty;
		mydic2.rankx[213] = 1;
		mydic2.preferitems[213] = string.Empty;

		mydic2.wid[214] = 214;
		mydic2.engword[214] = "conjunctivitis";
		mydic2.chnword[214] = "(n.)結膜炎";
		mydic2.fn[214] = "conjunctivitis";
		mydic2.avoiditems[214] = string.Empty;
		mydic2.rankx[214] = 1;
		mydic2.preferitems[214] = string.Empty;

		mydic2.wid[215] = 215;
		mydic2.engword[215] = "fabulous";
		mydic2.chnword[215] = "(adj.)極美好的";
		mydic2.fn[215] = "fabulous";
		mydic2.avoiditems[215] = string.Empty;
		mydic2.rankx[215] = 1;
		mydic2.preferitems[215] = string.Empty;

		mydic2.wid[216] = 216;
		mydic2.engword[216] = "kickboard";
		mydic2.chnword[216] = "(n.)浮板";
		mydic2.fn[216] = "kickboard";
		mydic2.avoiditems[216] = string.Empty;
		mydic2.rankx[216] = 1;
		mydic2.preferitems[216] = string.Empty;

		mydic2.wid[217] = 217;
		mydic2.engword[217] = "patience";
		mydic2.chnword[217] = "(n.)耐心";
		mydic2.fn[217] = "patience";
		mydic2.avoiditems[217] = string.Empty;
		mydic2.rankx[217] = 1;
		mydic2.preferitems[217] = string.Empty;

		mydic2.wid[218] = 218;
		mydic2.engword[218] = "smooth out";
		mydic2.chnword[218] = "(phr.)使平滑";
		mydic2.fn[218] = "smooth out";
		mydic2.avoiditems[218] = string.Empty;
		mydic2.rankx[218] = 1;
		mydic2.preferitems[218] = string.Empty;

		mydic2.wid[219] = 219;
		mydic2.engword[219] = "appealing";
		mydic2.chnword[219] = "(adj.)有魅力的";
		mydic2.fn[219] = "appealing";
		mydic2.avoiditems[219] = string.Empty;
		mydic2.rankx[219] = 1;
		mydic2.preferitems[219] = string.Empty;

		mydic2.wid[220] = 220;
		mydic2.engword[220] = "conscious";
		mydic2.chnword[220] = "(adj.)有…意識的；蓄意的";
		mydic2.fn[220] = "conscious";
		mydic2.avoiditems[220] = string.Empty;
		mydic2.rankx[220] = 1;
		mydic2.preferitems[220] = string.Empty;

		mydic2.wid[221] = 221;
		mydic2.engword[221] = "facelift";
		mydic2.chnword[221] = "(n.或v.)拉皮；整容；整修";
		// A three-sense gloss under a combined noun-or-verb tag.
		mydic2.fn[221] = "facelift";
		mydic2.avoiditems[221] = string.Empty;
		mydic2.rankx[221] = 1;
		mydic2.preferitems[221] = string.Empty;

		mydic2.wid[222] = 222;
		mydic2.engword[222] = "kojic acid";
		mydic2.chnword[222] = "(n.或phr.)麴酸";
		mydic2.fn[222] = "kojic acid";
		mydic2.avoiditems[222] = string.Empty;
		mydic2.rankx[222] = 1;
		mydic2.preferitems[222] = string.Empty;

		mydic2.wid[223] = 223;
		mydic2.engword[223] = "pay off";
		mydic2.chnword[223] = "(phr.)清償；回報";
		mydic2.fn[223] = "pay off";
		mydic2.avoiditems[223] = string.Empty;
		mydic2.rankx[223] = 1;
		mydic2.preferitems[223] = string.Empty;

		mydic2.wid[224] = 224;
		mydic2.engword[224] = "sodium borate";
		mydic2.chnword[224] = "(n.)硼砂";
		mydic2.fn[224] = "sodium borate";
		mydic2.avoiditems[224] = string.Empty;
		mydic2.rankx[224] = 1;
		mydic2.preferitems[224] = string.Empty;

		mydic2.wid[225] = 225;
		mydic2.engword[225] = "appearance";
		mydic2.chnword[225] = "(n.)外貌；外觀";
		mydic2.fn[225] = "appearance";
		mydic2.avoiditems[225] = string.Empty;
		mydic2.rankx[225] = 1;
		mydic2.preferitems[225] = string.Empty;

		mydic2.wid[226] = 226;
		mydic2.engword[226] = "considerably";
		mydic2.chnword[226] = "(adv.)相當；非常";
		mydic2.fn[226] = "considerably";
		mydic2.avoiditems[226] = string.Empty;
		mydic2.rankx[226] = 1;
		mydic2.preferitems[226] = string.Empty;

		mydic2.wid[227] = 227;
		mydic2.engword[227] = "facial mist";
		mydic2.chnword[227] = "(phr.)臉部噴霧";
		mydic2.fn[227] = "facial mist";
		mydic2.avoiditems[227] = string.Empty;
		mydic2.rankx[227] = 1;
		mydic2.preferitems[227] = string.Empty;

		mydic2.wid[228] = 228;
		mydic2.engword[228] = "lactic acid";
		mydic2.chnword[228] = "(n.或phr.)乳酸";
		mydic2.fn[228] = "lactic acid";
		mydic2.avoiditems[228] = string.Empty;
		mydic2.rankx[228] = 1;
		mydic2.preferitems[228] = string.Empty;

		mydic2.wid[229] = 229;
		mydic2.engword[229] = "PCCS";
		// The whole engword is an upper-case abbreviation. Its gloss ends with a note marking it
		// as such, the same note used by entries 569 and 586.
		mydic2.chnword[229] = "(n.)日本色彩研究所配色體系(英文簡稱)";
		mydic2.fn[229] = "PCCS";
		mydic2.avoiditems[229] = string.Empty;
		mydic2.rankx[229] = 1;
		mydic2.preferitems[229] = string.Empty;

		mydic2.wid[230] = 230;
		mydic2.engword[230] = "sodium cocoyl isethionate";
		mydic2.chnword[230] = "(n.或phr.)椰油醯羥乙磺酸鈉";
		mydic2.fn[230] = "sodium cocoyl isethionate";
		mydic2.avoiditems[230] = string.Empty;
		mydic2.rankx[230] = 1;
		mydic2.preferitems[230] = string.Empty;

		mydic2.wid[231] = 231;
		mydic2.engword[231] = "appliance";
		mydic2.chnword[231] = "(n.)設備；器具";
		mydic2.fn[231] = "appliance";
		mydic2.avoiditems[231] = string.Empty;
		mydic2.rankx[231] = 1;
		mydic2.preferitems[231] = string.Empty;

		mydic2.wid[232] = 232;
		mydic2.engword[232] = "consist of";
		mydic2.chnword[232] = "(phr.)由…組成";
		mydic2.fn[232] = "consist of";
		mydic2.avoiditems[232] = string.Empty;
		mydic2.rankx[232] = 1;
		mydic2.preferitems[232] = string.Empty;

		mydic2.wid[233] = 233;
		mydic2.engword[233] = "facial scrub";
		mydic2.chnword[233] = "(phr.)臉部去角質";
		mydic2.fn[233] = "facial scrub";
		mydic2.avoiditems[233] = string.Empty;
		mydic2.rankx[233] = 1;
		mydic2.preferitems[233] = string.Empty;

		mydic2.wid[234] = 234;
		mydic2.engword[234] = "ladder";
		mydic2.chnword[234] = "(n.)梯子；階梯";
		mydic2.fn[234] = "ladder";
		mydic2.avoiditems[234] = string.Empty;
		mydic2.rankx[234] = 1;
		mydic2.preferitems[234] = string.Empty;

		mydic2.wid[235] = 235;
		mydic2.engword[235] = "pedicure";
		// The gloss includes a parenthesized list whose items are separated by the ideographic
		// enumeration comma, not the full-width semicolon used between senses.
		mydic2.chnword[235] = "(n.)足部美容(包括按摩、修指甲、上指甲油等)";
		mydic2.fn[235] = "pedicure";
		mydic2.avoiditems[235] = string.Empty;
		mydic2.rankx[235] = 1;
		mydic2.preferitems[235] = string.Empty;

		mydic2.wid[236] = 236;
		mydic2.engword[236] = "sodium lauryl sulfate";
		mydic2.chnword[236] = "(n.或phr.)十二烷基硫酸鈉(全文)";
		mydic2.fn[236] = "sodium lauryl sulfate";
		mydic2.avoiditems[236] = string.Empty;
		mydic2.rankx[236] = 1;
		mydic2.preferitems[236] = string.Empty;

		mydic2.wid[237] = 237;
		mydic2.engword[237] = "applicator";
		mydic2.chnword[237] = "(n.)塗抹器";
		mydic2.fn[237] = "applicator";
		mydic2.avoiditems[237] = string.Empty;
		mydic2.rankx[237] = 1;
		mydic2.preferitems[237] = string.Empty;

		mydic2.wid[238] = 238;
		mydic2.engword[238] = "consistent";
		mydic2.chnword[238] = "(adj.)一致的";
		mydic2.fn[238] = "consistent";
		mydic2.avoiditems[238] = string.Empty;
		mydic2.rankx[238] = 1;
		mydic2.preferitems[238] = string.Empty;

		mydic2.wid[239] = 239;
		mydic2.engword[239] = "facial wash";
		mydic2.chnword[239] = "(n.或phr.)洗面乳";
		mydic2.fn[239] = "facial wash";
		mydic2.avoiditems[239] = string.Empty;
		mydic2.rankx[239] = 1;
		mydic2.preferitems[239] = string.Empty;

		mydic2.wid[240] = 240;
		mydic2.engword[240] = "lanolin alcohol";
		mydic2.chnword[240] = "(n.或phr.)羊毛脂醇";
		mydic2.fn[240] = "lanolin alcohol";
		mydic2.avoiditems[240] = string.Empty;
		mydic2.rankx[240] = 1;
		mydic2.preferitems[240] = string.Empty;

		mydic2.wid[241] = 241;
		mydic2.engword[241] = "peel off";
		// The tag here is n. although engword is a two-word phrase. The stored tag is whatever was
		// entered, regardless of word count.
		mydic2.chnword[241] = "(n.)脫皮；去掉";
		mydic2.fn[241] = "peel off";
		mydic2.avoiditems[241] = string.Empty;
		mydic2.rankx[241] = 1;
		mydic2.preferitems[241] = string.Empty;

		mydic2.wid[242] = 242;
		mydic2.engword[242] = "solution";
		mydic2.chnword[242] = "(n.)解決；解答；溶劑；溶解";
		mydic2.fn[242] = "solution";
		mydic2.avoiditems[242] = string.Empty;
		mydic2.rankx[242] = 1;
		mydic2.preferitems[242] = string.Empty;

		mydic2.wid[243] = 243;
		mydic2.engword[243] = "appointment";
		mydic2.chnword[243] = "(n.)(會面的)約定";
		mydic2.fn[243] = "appointment";
		mydic2.avoiditems[243] = string.Empty;
		mydic2.rankx[243] = 1;
		mydic2.preferitems[243] = string.Empty;

		mydic2.wid[244] = 244;
		mydic2.engword[244] = "container";
		mydic2.chnword[244] = "(n.)容器";
		mydic2.fn[244] = "container";
		mydic2.avoiditems[244] = string.Empty;
		mydic2.rankx[244] = 1;
		mydic2.preferitems[244] = string.Empty;

		mydic2.wid[245] = 245;
		mydic2.engword[245] = "fair skin";
		mydic2.chnword[245] = "(phr.)白皙的皮膚";
		mydic2.fn[245] = "fair skin";
		mydic2.avoiditems[245] = string.Empty;
		mydic2.rankx[245] = 1;
		mydic2.preferitems[245] = string.Empty;

		mydic2.wid[246] = 246;
		mydic2.engword[246] = "laser resurfacing";
		mydic2.chnword[246] = "(phr.)雷射除疤；雷射換膚";
		mydic2.fn[246] = "laser resurfacing";
		mydic2.avoiditems[246] = string.Empty;
		mydic2.rankx[246] = 1;
		mydic2.preferitems[246] = string.Empty;

		mydic2.wid[247] = 247;
		mydic2.engword[247] = "peeling mask";
		mydic2.chnword[247] = "(phr.)去角質面膜";
		mydic2.fn[247] = "peeling mask";
		mydic2.avoiditems[247] = string.Empty;
		mydic2.rankx[247] = 1;
		mydic2.preferitems[247] = string.Empty;

		mydic2.wid[248] = 248;
		mydic2.engword[248] = "soothing";
		mydic2.chnword[248] = "(adj.)撫慰的；鎮靜的";
		mydic2.fn[248] = "soothing";
		mydic2.avoiditems[248] = string.Empty;
		mydic2.rankx[248] = 1;
		mydic2.preferitems[248] = string.Empty;

		mydic2.wid[249] = 249;
		mydic2.engword[249] = "appointment form";
		mydic2.chnword[249] = "(n.)預約單";
		mydic2.fn[249] = "appointment form";
		mydic2.avoiditems[249] = string.Empty;
		mydic2.rankx[249] = 1;
		mydic2.preferitems[249] = string.Empty;

		mydic2.wid[250] = 250;
		mydic2.engword[250] = "contaminate";
		mydic2.chnword[250] = "(v.)弄髒；污染";
		mydic2.fn[250] = "contaminate";
		mydic2.avoiditems[250] = string.Empty;
		mydic2.rankx[250] = 1;
		mydic2.preferitems[250] = string.Empty;

		mydic2.wid[251] = 251;
		mydic2.engword[251] = "false eyelash";
		mydic2.chnword[251] = "(n.或phr.)假睫毛";
		mydic2.fn[251] = "false eyelash";
		mydic2.avoiditems[251] = string.Empty;
		mydic2.rankx[251] = 1;
		mydic2.preferitems[251] = string.Empty;

		mydic2.wid[252] = 252;
		mydic2.engword[252] = "launch";
		mydic2.chnword[252] = "(v.)開辦；發起；發行";
		mydic2.fn[252] = "launch";
		mydic2.avoiditems[252] = string.Empty;
		mydic2.rankx[252] = 1;
		mydic2.preferitems[252] = string.Empty;

		mydic2.wid[253] = 253;
		mydic2.engword[253] = "pencil sharpener";
		mydic2.chnword[253] = "(n.或phr.)削筆機";
		mydic2.fn[253] = "pencil sharpener";
		mydic2.avoiditems[253] = string.Empty;
		mydic2.rankx[253] = 1;
		mydic2.preferitems[253] = string.Empty;

		mydic2.wid[254] = 254;
		mydic2.engword[254] = "spokesperson";
		mydic2.chnword[254] = "(n.)代言人";
		mydic2.fn[254] = "spokesperson";
		mydic2.avoiditems[254] = string.Empty;
		mydic2.rankx[254] = 1;
		mydic2.preferitems[254] = string.Empty;

		mydic2.wid[255] = 255;
		mydic2.engword[255] = "arbutin";
		mydic2.chnword[255] = "(n.)熊果苷；熊果酚甙；熊果素";
		mydic2.fn[255] = "arbutin";
		mydic2.avoiditems[255] = string.Empty;
		mydic2.rankx[255] = 1;
		mydic2.preferitems[255] = string.Empty;

		mydic2.wid[256] = 256;
		mydic2.engword[256] = "contamination";
		mydic2.chnword[256] = "(n.)污染";
		mydic2.fn[256] = "contamination";
		mydic2.avoiditems[256] = string.Empty;
		mydic2.rankx[256] = 1;
		mydic2.preferitems[256] = string.Empty;

		mydic2.wid[257] = 257;
		mydic2.engword[257] = "fascinate";
		mydic2.chnword[257] = "(v.)迷住；強烈吸引";
		mydic2.fn[257] = "fascinate";
		mydic2.avoiditems[257] = string.Empty;
		mydic2.rankx[257] = 1;
		mydic2.preferitems[257] = string.Empty;

		mydic2.wid[258] = 258;
		mydic2.engword[258] = "lavender";
		mydic2.chnword[258] = "(n.)淡紫色；薰衣草";
		mydic2.fn[258] = "lavender";
		mydic2.avoiditems[258] = string.Empty;
		mydic2.rankx[258] = 1;
		mydic2.preferitems[258] = string.Empty;

		mydic2.wid[259] = 259;
		mydic2.engword[259] = "penetrate";
		mydic2.chnword[259] = "(v.)穿過；滲透";
		mydic2.fn[259] = "penetrate";
		mydic2.avoiditems[259] = string.Empty;
		mydic2.rankx[259] = 1;
		mydic2.preferitems[259] = string.Empty;

		mydic2.wid[260] = 260;
		mydic2.engword[260] = "sponge puff";
		mydic2.chnword[260] = "(phr.)海綿粉撲";
		mydic2.fn[260] = "sponge puff";
		mydic2.avoiditems[260] = string.Empty;
		mydic2.rankx[260] = 1;
		mydic2.preferitems[260] = string.Empty;

		mydic2.wid[261] = 261;
		mydic2.engword[261] = "areola plasty";
		mydic2.chnword[261] = "(phr.)乳暈整形";
		mydic2.fn[261] = "areola plasty";
		mydic2.avoiditems[261] = string.Empty;
		mydic2.rankx[261] = 1;
		mydic2.preferitems[261] = string.Empty;

		mydic2.wid[262] = 262;
		mydic2.engword[262] = "continuous wave";
		mydic2.chnword[262] = "(n.或phr.)連續波";
		mydic2.fn[262] = "continuous wave";
		mydic2.avoiditems[262] = string.Empty;
		mydic2.rankx[262] = 1;
		mydic2.preferitems[262] = string.Empty;

		mydic2.wid[263] = 263;
		mydic2.engword[263] = "fashion designer";
		mydic2.chnword[263] = "(n.或phr.)時裝設計師";
		mydic2.fn[263] = "fashion designer";
		mydic2.avoiditems[263] = string.Empty;
		mydic2.rankx[263] = 1;
		mydic2.preferitems[263] = string.Empty;

		mydic2.wid[264] = 264;
		mydic2.engword[264] = "leave-in conditioner";
		mydic2.chnword[264] = "(n.或phr.)免沖洗護髮素";
		mydic2.fn[264] = "leave-in conditioner";
		mydic2.avoiditems[264] = string.Empty;
		mydic2.rankx[264] = 1;
		mydic2.preferitems[264] = string.Empty;

		mydic2.wid[265] = 265;
		mydic2.engword[265] = "peppermint";
		mydic2.chnword[265] = "(n.)薄荷；薄荷油；薄荷糖";
		mydic2.fn[265] = "peppermint";
		mydic2.avoiditems[265] = string.Empty;
		mydic2.rankx[265] = 1;
		mydic2.preferitems[265] = string.Empty;

		mydic2.wid[266] = 266;
		mydic2.engword[266] = "spray dispenser";
		mydic2.chnword[266] = "(n.或phr.)噴霧器";
		mydic2.fn[266] = "spray dispenser";
		mydic2.avoiditems[266] = string.Empty;
		mydic2.rankx[266] = 1;
		mydic2.preferitems[266] = string.Empty;

		mydic2.wid[267] = 267;
		mydic2.engword[267] = "aromatherapy";
		mydic2.chnword[267] = "(n.)芳香療法";
		mydic2.fn[267] = "aromatherapy";
		mydic2.avoiditems[267] = string.Empty;
		mydic2.rankx[267] = 1;
		mydic2.preferitems[267] = string.Empty;

		mydic2.wid[268] = 268;
		mydic2.engword[268] = "convenience";
		mydic2.chnword[268] = "(n.)方便；便利設施";
		mydic2.fn[268] = "convenience";
		mydic2.avoiditems[268] = string.Empty;
		mydic2.rankx[268] = 1;
		mydic2.preferitems[268] = string.Empty;

		mydic2.wid[269] = 269;
		mydic2.engword[269] = "fat graft";
		mydic2.chnword[269] = "(phr.)脂肪移植";
		mydic2.fn[269] = "fat graft";
		mydic2.avoiditems[269] = string.Empty;
		mydic2.rankx[269] = 1;
		mydic2.preferitems[269] = string.Empty;

		mydic2.wid[270] = 270;
		mydic2.engword[270] = "lecithin";
		mydic2.chnword[270] = "(n.)卵磷脂";
		mydic2.fn[270] = "lecithin";
		mydic2.avoiditems[270] = string.Empty;
		mydic2.rankx[270] = 1;
		mydic2.preferitems[270] = string.Empty;

		mydic2.wid[271] = 271;
		mydic2.engword[271] = "perfect";
		mydic2.chnword[271] = "(adj.或v.)完美的；使完美";
		mydic2.fn[271] = "perfect";
		mydic2.avoiditems[271] = string.Empty;
		mydic2.rankx[271] = 1;
		mydic2.preferitems[271] = string.Empty;

		mydic2.wid[272] = 272;
		mydic2.engword[272] = "spring up";
		mydic2.chnword[272] = "(phr.)(突然)出現；湧現";
		mydic2.fn[272] = "spring up";
		mydic2.avoiditems[272] = string.Empty;
		mydic2.rankx[272] = 1;
		mydic2.preferitems[272] = string.Empty;

		mydic2.wid[273] = 273;
		mydic2.engword[273] = "aromatic";
		mydic2.chnword[273] = "(adj.)芬香的";
		mydic2.fn[273] = "aromatic";
		mydic2.avoiditems[273] = string.Empty;
		mydic2.rankx[273] = 1;
		mydic2.preferitems[273] = string.Empty;

		mydic2.wid[274] = 274;
		mydic2.engword[274] = "cool gray";
		mydic2.chnword[274] = "(n.)冷灰色";
		mydic2.fn[274] = "cool gray";
		mydic2.avoiditems[274] = string.Empty;
		mydic2.rankx[274] = 1;
		mydic2.preferitems[274] = string.Empty;

		mydic2.wid[275] = 275;
		mydic2.engword[275] = "feel ashamed of";
		mydic2.chnword[275] = "(phr.)為…感到羞愧";
		mydic2.fn[275] = "feel ashamed of";
		mydic2.avoiditems[275] = string.Empty;
		mydic2.rankx[275] = 1;
		mydic2.preferitems[275] = string.Empty;

		mydic2.wid[276] = 276;
		mydic2.engword[276] = "leg sculpture";
		mydic2.chnword[276] = "(phr.)腿部雕塑";
		mydic2.fn[276] = "leg sculpture";
		mydic2.avoiditems[276] = string.Empty;
		mydic2.rankx[276] = 1;
		mydic2.preferitems[276] = string.Empty;

		mydic2.wid[277] = 277;
		mydic2.engword[277] = "permanent";
		mydic2.chnword[277] = "(n.或adj.)燙髮(劑)；永久的";
		mydic2.fn[277] = "permanent";
		mydic2.avoiditems[277] = string.Empty;
		mydic2.rankx[277] = 1;
		mydic2.preferitems[277] = string.Empty;

		mydic2.wid[278] = 278;
		mydic2.engword[278] = "squalene";
		mydic2.chnword[278] = "(n.)鯊烯";
		mydic2.fn[278] = "squalene";
		mydic2.avoiditems[278] = string.Empty;
		mydic2.rankx[278] = 1;
		mydic2.preferitems[278] = string.Empty;

		mydic2.wid[279] = 279;
		mydic2.engword[279] = "ascorbyl glucoside";
		// A chemical name is paired with a gloss that mixes a Latin letter into the Chinese text.
		mydic2.chnword[279] = "(n.或phr.)維他命C醣甘";
		mydic2.fn[279] = "ascorbyl glucoside";
		mydic2.avoiditems[279] = string.Empty;
		mydic2.rankx[279] = 1;
		mydic2.preferitems[279] = string.Empty;

		mydic2.wid[280] = 280;
		mydic2.engword[280] = "cosmetic case";
		mydic2.chnword[280] = "(n.或phr.)化妝包；化妝箱";
		mydic2.fn[280] = "cosmetic case";
		mydic2.avoiditems[280] = string.Empty;
		mydic2.rankx[280] = 1;
		mydic2.preferitems[280] = string.Empty;

		mydic2.wid[281] = 281;
		mydic2.engword[281] = "feminine";
		mydic2.chnword[281] = "(adj.)女性的";
		mydic2.fn[281] = "feminine";
		mydic2.avoiditems[281] = string.Empty;
		mydic2.rankx[281] = 1;
		mydic2.preferitems[281] = string.Empty;

		mydic2.wid[282] = 282;
		mydic2.engword[282] = "lengthen";
		mydic2.chnword[282] = "(v.)延長；加長";
		mydic2.fn[282] = "lengthen";
		mydic2.avoiditems[282] = string.Empty;
		mydic2.rankx[282] = 1;
		mydic2.preferitems[282] = string.Empty;

		mydic2.wid[283] = 283;
		mydic2.engword[283] = "persimmon";
		mydic2.chnword[283] = "(n.)柿子色";
		mydic2.fn[283] = "persimmon";
		mydic2.avoiditems[283] = string.Empty;
		mydic2.rankx[283] = 1;
		mydic2.preferitems[283] = string.Empty;

		mydic2.wid[284] = 284;
		mydic2.engword[284] = "stand out";
		mydic2.chnword[284] = "(phr.)突出；顯著";
		mydic2.fn[284] = "stand out";
		mydic2.avoiditems[284] = string.Empty;
		mydic2.rankx[284] = 1;
		mydic2.preferitems[284] = string.Empty;

		mydic2.wid[285] = 285;
		mydic2.engword[285] = "atopic dermatitis";
		mydic2.chnword[285] = "(n.或phr.)異位性皮膚炎(全文)";
		mydic2.fn[285] = "atopic dermatitis";
		mydic2.avoiditems[285] = string.Empty;
		mydic2.rankx[285] = 1;
		mydic2.preferitems[285] = string.Empty;

		mydic2.wid[286] = 286;
		mydic2.engword[286] = "cosmetic surgery";
		mydic2.chnword[286] = "(n.或phr.)整容(外科)手術；整形手術";
		mydic2.fn[286] = "cosmetic surgery";
		mydic2.avoiditems[286] = string.Empty;
		mydic2.rankx[286] = 1;
		mydic2.preferitems[286] = string.Empty;

		mydic2.wid[287] = 287;
		mydic2.engword[287] = "fibroblast growth factor";
		mydic2.chnword[287] = "(n.或phr.)纖維母細胞生長因子(全文)";
		mydic2.fn[287] = "fibroblast growth factor";
		mydic2.avoiditems[287] = string.Empty;
		mydic2.rankx[287] = 1;
		mydic2.preferitems[287] = string.Empty;

		mydic2.wid[288] = 288;
		// The capital L and the hyphen are kept. Entry 490 uses the same pattern with a capital D,
		// and the two glosses differ only in their first character.
		mydic2.engword[288] = "L-Form ascorbic acid";
		mydic2.chnword[288] = "(n.或phr.)左旋型維他命C";
		mydic2.fn[288] = "L-Form ascorbic acid";
		mydic2.avoiditems[288] = string.Empty;
		mydic2.rankx[288] = 1;
		mydic2.preferitems[288] = string.Empty;

		mydic2.wid[289] = 289;
		mydic2.engword[289] = "personality";
		mydic2.chnword[289] = "(n.)個性；性格";
		mydic2.fn[289] = "personality";
		mydic2.avoiditems[289] = string.Empty;
		mydic2.rankx[289] = 1;
		mydic2.preferitems[289] = string.Empty;

		mydic2.wid[290] = 290;
		mydic2.engword[290] = "standard operating procedure";
		mydic2.chnword[290] = "(phr.)標準作業程序(全文)";
		mydic2.fn[290] = "standard operating procedure";
		mydic2.avoiditems[290] = string.Empty;
		mydic2.rankx[290] = 1;
		mydic2.preferitems[290] = string.Empty;

		mydic2.wid[291] = 291;
		mydic2.engword[291] = "automatic";
		mydic2.chnword[291] = "(adj.)習慣性的；自動的";
		mydic2.fn[291] = "automatic";
		mydic2.avoiditems[291] = string.Empty;
		mydic2.rankx[291] = 1;
		mydic2.preferitems[291] = string.Empty;

		mydic2.wid[292] = 292;
		mydic2.engword[292] = "cosmetic surgery clinic";
		mydic2.chnword[292] = "(phr.)美容整形外科診所";
		mydic2.fn[292] = "cosmetic surgery clinic";
		mydic2.avoiditems[292] = string.Empty;
		mydic2.rankx[292] = 1;
		mydic2.preferitems[292] = string.Empty;

		mydic2.wid[293] = 293;
		mydic2.engword[293] = "fill out";
		mydic2.chnword[293] = "(phr.)填寫";
		mydic2.fn[293] = "fill out";
		mydic2.avoiditems[293] = string.Empty;
		mydic2.rankx[293] = 1;
		mydic2.preferitems[293] = string.Empty;

		mydic2.wid[294] = 294;
		mydic2.engword[294] = "licorice extract";
		mydic2.chnword[294] = "(n.或phr.)甘草萃取液";
		mydic2.fn[294] = "licorice extract";
		mydic2.avoiditems[294] = string.Empty;
		mydic2.rankx[294] = 1;
		mydic2.preferitems[294] = string.Empty;

		mydic2.wid[295] = 295;
		mydic2.engword[295] = "petrolatum";
		mydic2.chnword[295] = "(n.)凡士林";
		mydic2.fn[295] = "petrolatum";
		mydic2.avoiditems[295] = string.Empty;
		mydic2.rankx[295] = 1;
		mydic2.preferitems[295] = string.Empty;

		mydic2.wid[296] = 296;
		mydic2.engword[296] = "standard sterilization";
		mydic2.chnword[296] = "(phr.)標準消毒";
		mydic2.fn[296] = "standard sterilization";
		mydic2.avoiditems[296] = string.Empty;
		mydic2.rankx[296] = 1;
		mydic2.preferitems[296] = string.Empty;

		mydic2.wid[297] = 297;
		mydic2.engword[297] = "available";
		mydic2.chnword[297] = "(adj.)可用的；可買到的；有空的";
		mydic2.fn[297] = "available";
		mydic2.avoiditems[297] = string.Empty;
		mydic2.rankx[297] = 1;
		mydic2.preferitems[297] = string.Empty;

		mydic2.wid[298] = 298;
		mydic2.engword[298] = "cosmetic tattoo";
		mydic2.chnword[298] = "(phr.)美容刺青；膚色刺青";
		mydic2.fn[298] = "cosmetic tattoo";
		mydic2.avoiditems[298] = string.Empty;
		mydic2.rankx[298] = 1;
		mydic2.preferitems[298] = string.Empty;

		mydic2.wid[299] = 299;
		mydic2.engword[299] = "fingernail";
		mydic2.chnword[299] = "(n.)手指甲";
		mydic2.fn[299] = "fingernail";
		mydic2.avoiditems[299] = string.Empty;
		mydic2.rankx[299] = 1;
		mydic2.preferitems[299] = string.Empty;

		mydic2.wid[300] = 300;
		mydic2.engword[300] = "life preserver";
		mydic2.chnword[300] = "(n.或phr.)救生圈";
		mydic2.fn[300] = "life preserver";
		mydic2.avoiditems[300] = string.Empty;
		mydic2.rankx[300] = 1;
		mydic2.preferitems[300] = string.Empty;

		mydic2.wid[301] = 301;
		mydic2.engword[301] = "pharmacist";
		mydic2.chnword[301] = "(n.)藥劑師";
		mydic2.fn[301] = "pharmacist";
		mydic2.avoiditems[301] = string.Empty;
		mydic2.rankx[301] = 1;
		mydic2.preferitems[301] = string.Empty;

		mydic2.wid[302] = 302;
		mydic2.engword[302] = "staphylococcus";
		mydic2.chnword[302] = "(n.)葡萄球菌";
		mydic2.fn[302] = "staphylococcus";
		mydic2.avoiditems[302] = string.Empty;
		mydic2.rankx[302] = 1;
		mydic2.preferitems[302] = string.Empty;

		mydic2.wid[303] = 303;
		mydic2.engword[303] = "avocado oil";
		mydic2.chnword[303] = "(n.或phr.)酪梨油";
		mydic2.fn[303] = "avocado oil";
		mydic2.avoiditems[303] = string.Empty;
		mydic2.rankx[303] = 1;
		mydic2.preferitems[303] = string.Empty;

		mydic2.wid[304] = 304;
		mydic2.engword[304] = "cosmetics contamination";
		mydic2.chnword[304] = "(phr.)化妝品污染";
		mydic2.fn[304] = "cosmetics contamination";
		mydic2.avoiditems[304] = string.Empty;
		mydic2.rankx[304] = 1;
		mydic2.preferitems[304] = string.Empty;

		mydic2.wid[305] = 305;
		mydic2.engword[305] = "finishing powder";
		mydic2.chnword[305] = "(n.或phr.)蜜粉";
		mydic2.fn[305] = "finishing powder";
		mydic2.avoiditems[305] = string.Empty;
		mydic2.rankx[305] = 1;
		mydic2.preferitems[305] = string.Empty;

		mydic2.wid[306] = 306;
		mydic2.engword[306] = "lifeguard";
		mydic2.chnword[306] = "(n.)救生員";
		mydic2.fn[306] = "lifeguard";
		mydic2.avoiditems[306] = string.Empty;
		mydic2.rankx[306] = 1;
		mydic2.preferitems[306] = string.Empty;

		mydic2.wid[307] = 307;
		mydic2.engword[307] = "photochemical effect";
		mydic2.chnword[307] = "(n.或phr.)光化(學)效應";
		mydic2.fn[307] = "photochemical effect";
		mydic2.avoiditems[307] = string.Empty;
		mydic2.rankx[307] = 1;
		mydic2.preferitems[307] = string.Empty;

		mydic2.wid[308] = 308;
		mydic2.engword[308] = "sterilize";
		mydic2.chnword[308] = "(v.)消毒";
		mydic2.fn[308] = "sterilize";
		mydic2.avoiditems[308] = string.Empty;
		mydic2.rankx[308] = 1;
		mydic2.preferitems[308] = string.Empty;

		mydic2.wid[309] = 309;
		mydic2.engword[309] = "azelaic acid";
		mydic2.chnword[309] = "(n.或phr.)杜鵑花酸；壬二酸";
		mydic2.fn[309] = "azelaic acid";
		mydic2.avoiditems[309] = string.Empty;
		mydic2.rankx[309] = 1;
		mydic2.preferitems[309] = string.Empty;

		mydic2.wid[310] = 310;
		mydic2.engword[310] = "cosmetics counter";
		mydic2.chnword[310] = "(phr.)化妝品專櫃";
		mydic2.fn[310] = "cosmetics counter";
		mydic2.avoiditems[310] = string.Empty;
		mydic2.rankx[310] = 1;
		mydic2.preferitems[310] = string.Empty;

		mydic2.wid[311] = 311;
		mydic2.engword[311] = "firming cream";
		mydic2.chnword[311] = "(n.或phr.)緊實霜；緊膚霜";
		mydic2.fn[311] = "firming cream";
		mydic2.avoiditems[311] = string.Empty;
		mydic2.rankx[311] = 1;
		mydic2.preferitems[311] = string.Empty;

		mydic2.wid[312] = 312;
		mydic2.engword[312] = "lifelong";
		mydic2.chnword[312] = "(adj.)終身的";
		mydic2.fn[312] = "lifelong";
		mydic2.avoiditems[312] = string.Empty;
		mydic2.rankx[312] = 1;
		mydic2.preferitems[312] = string.Empty;

		mydic2.wid[313] = 313;
		mydic2.engword[313] = "photomechanical effect";
		mydic2.chnword[313] = "(n.或phr.)光機械效應";
		mydic2.fn[313] = "photomechanical effect";
		mydic2.avoiditems[313] = string.Empty;
		mydic2.rankx[313] = 1;
		mydic2.preferitems[313] = string.Empty;

		mydic2.wid[314] = 314;
		mydic2.engword[314] = "stick to";
		mydic2.chnword[314] = "(phr.)堅持；忠於";
		mydic2.fn[314] = "stick to";
		mydic2.avoiditems[314] = string.Empty;
		mydic2.rankx[314] = 1;
		mydic2.preferitems[314] = string.Empty;

		mydic2.wid[315] = 315;
		mydic2.engword[315] = "back scrubber";
		// This is one of the longest glosses in the table. It contains a parenthesized note and an
		// ideographic enumeration comma between items.
		mydic2.chnword[315] = "(n.或phr.)刷背浴巾(兩端附拉環的)、清潔球或刷子";
		mydic2.fn[315] = "back scrubber";
		mydic2.avoiditems[315] = string.Empty;
		mydic2.rankx[315] = 1;
		mydic2.preferitems[315] = string.Empty;

		mydic2.wid[316] = 316;
		mydic2.engword[316] = "cosmetics industry";
		mydic2.chnword[316] = "(phr.)妝品業";
		mydic2.fn[316] = "cosmetics industry";
		mydic2.avoiditems[316] = string.Empty;
		mydic2.rankx[316] = 1;
		mydic2.preferitems[316] = string.Empty;

		mydic2.wid[317] = 317;
		mydic2.engword[317] = "flat iron";
		mydic2.chnword[317] = "(n.或phr.)(頭髮用的)平板夾；熨斗";
		mydic2.fn[317] = "flat iron";
		mydic2.avoiditems[317] = string.Empty;
		mydic2.rankx[317] = 1;
		mydic2.preferitems[317] = string.Empty;

		mydic2.wid[318] = 318;
		mydic2.engword[318] = "light-colored";
		mydic2.chnword[318] = "(adj.)淺色的";
		mydic2.fn[318] = "light-colored";
		mydic2.avoiditems[318] = string.Empty;
		mydic2.rankx[318] = 1;
		mydic2.preferitems[318] = string.Empty;

		mydic2.wid[319] = 319;
		mydic2.engword[319] = "photothermal effect";
		mydic2.chnword[319] = "(n.或phr.)光熱效應";
		mydic2.fn[319] = "photothermal effect";
		mydic2.avoiditems[319] = string.Empty;
		mydic2.rankx[319] = 1;
		mydic2.preferitems[319] = string.Empty;

		mydic2.wid[320] = 320;
		mydic2.engword[320] = "stimulate";
		mydic2.chnword[320] = "(v.)刺激";
		mydic2.fn[320] = "stimulate";
		mydic2.avoiditems[320] = string.Empty;
		mydic2.rankx[320] = 1;
		mydic2.preferitems[320] = string.Empty;

		mydic2.wid[321] = 321;
		mydic2.engword[321] = "bacterium";
		mydic2.chnword[321] = "(n.)細菌";
		mydic2.fn[321] = "bacterium";
		mydic2.avoiditems[321] = string.Empty;
		mydic2.rankx[321] = 1;
		mydic2.preferitems[321] = string.Empty;

		mydic2.wid[322] = 322;
		mydic2.engword[322] = "cosmetics tester";
		mydic2.chnword[322] = "(phr.)化妝品試用品";
		mydic2.fn[322] = "cosmetics tester";
		mydic2.avoiditems[322] = string.Empty;
		mydic2.rankx[322] = 1;
		mydic2.preferitems[322] = string.Empty;

		mydic2.wid[323] = 323;
		mydic2.engword[323] = "flu-like symptom";
		mydic2.chnword[323] = "(phr.)像流行性感冒的症狀";
		mydic2.fn[323] = "flu-like symptom";
		mydic2.avoiditems[323] = string.Empty;
		mydic2.rankx[323] = 1;
		mydic2.preferitems[323] = string.Empty;

		mydic2.wid[324] = 324;
		mydic2.engword[324] = "lightweight";
		mydic2.chnword[324] = "(adj.)輕量的；輕便的";
		mydic2.fn[324] = "lightweight";
		mydic2.avoiditems[324] = string.Empty;
		mydic2.rankx[324] = 1;
		mydic2.preferitems[324] = string.Empty;

		mydic2.wid[325] = 325;
		mydic2.engword[325] = "physical sterilization";
		mydic2.chnword[325] = "(phr.)物理消毒；物理殺菌";
		mydic2.fn[325] = "physical sterilization";
		mydic2.avoiditems[325] = string.Empty;
		mydic2.rankx[325] = 1;
		mydic2.preferitems[325] = string.Empty;

		mydic2.wid[326] = 326;
		mydic2.engword[326] = "stimulus";
		mydic2.chnword[326] = "(n.)刺激；刺激品";
		mydic2.fn[326] = "stimulus";
		mydic2.avoiditems[326] = string.Empty;
		mydic2.rankx[326] = 1;
		mydic2.preferitems[326] = string.Empty;

		mydic2.wid[327] = 327;
		mydic2.engword[327] = "barber";
		mydic2.chnword[327] = "(n.)理髮師";
		mydic2.fn[327] = "barber";
		mydic2.avoiditems[327] = string.Empty;
		mydic2.rankx[327] = 1;
		mydic2.preferitems[327] = string.Empty;

		mydic2.wid[328] = 328;
		mydic2.engword[328] = "cotton ball";
		mydic2.chnword[328] = "(n.或phr.)棉球";
		mydic2.fn[328] = "cotton ball";
		mydic2.avoiditems[328] = string.Empty;
		mydic2.rankx[328] = 1;
		mydic2.preferitems[328] = string.Empty;

		mydic2.wid[329] = 329;
		mydic2.engword[329] = "follow-up appointment";
		mydic2.chnword[329] = "(n.或phr.)(預約)回診";
		mydic2.fn[329] = "follow-up appointment";
		mydic2.avoiditems[329] = string.Empty;
		mydic2.rankx[329] = 1;
		mydic2.preferitems[329] = string.Empty;

		mydic2.wid[330] = 330;
		mydic2.engword[330] = "lip enhancement";
		mydic2.chnword[330] = "(phr.)豐唇";
		mydic2.fn[330] = "lip enhancement";
		mydic2.avoiditems[330] = string.Empty;
		mydic2.rankx[330] = 1;
		mydic2.preferitems[330] = string.Empty;

		mydic2.wid[331] = 331;
		mydic2.engword[331] = "phytic acid";
		mydic2.chnword[331] = "(phr.)植酸";
		mydic2.fn[331] = "phytic acid";
		mydic2.avoiditems[331] = string.Empty;
		mydic2.rankx[331] = 1;
		mydic2.preferitems[331] = string.Empty;

		mydic2.wid[332] = 332;
		mydic2.engword[332] = "straight";
		mydic2.chnword[332] = "(adj.)筆直的；平直的";
		mydic2.fn[332] = "straight";
		mydic2.avoiditems[332] = string.Empty;
		mydic2.rankx[332] = 1;
		mydic2.preferitems[332] = string.Empty;

		mydic2.wid[333] = 333;
		mydic2.engword[333] = "barbershop";
		mydic2.chnword[333] = "(n.)理髮店";
		mydic2.fn[333] = "barbershop";
		mydic2.avoiditems[333] = string.Empty;
		mydic2.rankx[333] = 1;
		mydic2.preferitems[333] = string.Empty;

		mydic2.wid[334] = 334;
		mydic2.engword[334] = "cotton swab";
		mydic2.chnword[334] = "(n.或phr.)棉花棒";
		mydic2.fn[334] = "cotton swab";
		mydic2.avoiditems[334] = string.Empty;
		mydic2.rankx[334] = 1;
		mydic2.preferitems[334] = string.Empty;

		mydic2.wid[335] = 335;
		mydic2.engword[335] = "foot massage";
		mydic2.chnword[335] = "(n.或phr.)腳底按摩";
		mydic2.fn[335] = "foot massage";
		mydic2.avoiditems[335] = string.Empty;
		mydic2.rankx[335] = 1;
		mydic2.preferitems[335] = string.Empty;

		mydic2.wid[336] = 336;
		mydic2.engword[336] = "lip palette";
		mydic2.chnword[336] = "(n.或phr.)唇彩盤";
		mydic2.fn[336] = "lip palette";
		mydic2.avoiditems[336] = string.Empty;
		mydic2.rankx[336] = 1;
		mydic2.preferitems[336] = string.Empty;

		mydic2.wid[337] = 337;
		mydic2.engword[337] = "pinkish brown";
		mydic2.chnword[337] = "(n.或phr.)粉棕色";
		mydic2.fn[337] = "pinkish brown";
		mydic2.avoiditems[337] = string.Empty;
		mydic2.rankx[337] = 1;
		mydic2.preferitems[337] = string.Empty;

		mydic2.wid[338] = 338;
		mydic2.engword[338] = "straightening balm";
		mydic2.chnword[338] = "(n.或phr.)直髮膏";
		mydic2.fn[338] = "straightening balm";
		mydic2.avoiditems[338] = string.Empty;
		mydic2.rankx[338] = 1;
		mydic2.preferitems[338] = string.Empty;

		mydic2.wid[339] = 339;
		mydic2.engword[339] = "base notes";
		mydic2.chnword[339] = "(n.)(香水)後味";
		mydic2.fn[339] = "base notes";
		mydic2.avoiditems[339] = string.Empty;
		mydic2.rankx[339] = 1;
		mydic2.preferitems[339] = string.Empty;

		mydic2.wid[340] = 340;
		mydic2.engword[340] = "cowardly";
		mydic2.chnword[340] = "(adj.)膽小的；怯懦的";
		mydic2.fn[340] = "cowardly";
		mydic2.avoiditems[340] = string.Empty;
		mydic2.rankx[340] = 1;
		mydic2.preferitems[340] = string.Empty;

		mydic2.wid[341] = 341;
		mydic2.engword[341] = "forehead";
		mydic2.chnword[341] = "(n.)額頭";
		mydic2.fn[341] = "forehead";
		mydic2.avoiditems[341] = string.Empty;
		mydic2.rankx[341] = 1;
		mydic2.preferitems[341] = string.Empty;

		mydic2.wid[342] = 342;
		mydic2.engword[342] = "lip reduction";
		mydic2.chnword[342] = "(phr.)縮唇";
		mydic2.fn[342] = "lip reduction";
		mydic2.avoiditems[342] = string.Empty;
		mydic2.rankx[342] = 1;
		mydic2.preferitems[342] = string.Empty;

		mydic2.wid[343] = 343;
		mydic2.engword[343] = "pinkish orange";
		mydic2.chnword[343] = "(n.或phr.)粉橘色";
		mydic2.fn[343] = "pinkish orange";
		mydic2.avoiditems[343] = string.Empty;
		mydic2.rankx[343] = 1;
		mydic2.preferitems[343] = string.Empty;

		mydic2.wid[344] = 344;
		mydic2.engword[344] = "strainer";
		mydic2.chnword[344] = "(n.)過濾器";
		mydic2.fn[344] = "strainer";
		mydic2.avoiditems[344] = string.Empty;
		mydic2.rankx[344] = 1;
		mydic2.preferitems[344] = string.Empty;

		mydic2.wid[345] = 345;
		mydic2.engword[345] = "bath and massage oil";
		mydic2.chnword[345] = "(n.或phr.)沐浴按摩油";
		mydic2.fn[345] = "bath and massage oil";
		mydic2.avoiditems[345] = string.Empty;
		mydic2.rankx[345] = 1;
		mydic2.preferitems[345] = string.Empty;

		mydic2.wid[346] = 346;
		mydic2.engword[346] = "cracked heel";
		mydic2.chnword[346] = "(phr.)腳後跟龜裂";
		mydic2.fn[346] = "cracked heel";
		mydic2.avoiditems[346] = string.Empty;
		mydic2.rankx[346] = 1;
		mydic2.preferitems[346] = string.Empty;

		mydic2.wid[347] = 347;
		mydic2.engword[347] = "forehead lift";
		mydic2.chnword[347] = "(phr.)額頭拉皮術";
		mydic2.fn[347] = "forehead lift";
		mydic2.avoiditems[347] = string.Empty;
		mydic2.rankx[347] = 1;
		mydic2.preferitems[347] = string.Empty;

		mydic2.wid[348] = 348;
		mydic2.engword[348] = "liposuction";
		mydic2.chnword[348] = "(n.)抽脂(手術)";
		mydic2.fn[348] = "liposuction";
		mydic2.avoiditems[348] = string.Empty;
		mydic2.rankx[348] = 1;
		mydic2.preferitems[348] = string.Empty;

		mydic2.wid[349] = 349;
		mydic2.engword[349] = "placenta";
		mydic2.chnword[349] = "(n.)胎盤";
		mydic2.fn[349] = "placenta";
		mydic2.avoiditems[349] = string.Empty;
		mydic2.rankx[349] = 1;
		mydic2.preferitems[349] = string.Empty;

		mydic2.wid[350] = 350;
		mydic2.engword[350] = "streptococcus";
		mydic2.chnword[350] = "(n.)鏈球菌";
		mydic2.fn[350] = "streptococcus";
		mydic2.avoiditems[350] = string.Empty;
		mydic2.rankx[350] = 1;
		mydic2.preferitems[350] = string.Empty;

		mydic2.wid[351] = 351;
		mydic2.engword[351] = "be derived from";
		mydic2.chnword[351] = "(phr.)源自於";
		mydic2.fn[351] = "be derived from";
		mydic2.avoiditems[351] = string.Empty;
		mydic2.rankx[351] = 1;
		mydic2.preferitems[351] = string.Empty;

		mydic2.wid[352] = 352;
		mydic2.engword[352] = "cream blush";
		mydic2.chnword[352] = "(n.或phr.)膏狀腮紅";
		mydic2.fn[352] = "cream blush";
		mydic2.avoiditems[352] = string.Empty;
		mydic2.rankx[352] = 1;
		mydic2.preferitems[352] = string.Empty;

		mydic2.wid[353] = 353;
		mydic2.engword[353] = "formula";
		mydic2.chnword[353] = "(n.)配方；處方；公式";
		mydic2.fn[353] = "formula";
		mydic2.avoiditems[353] = string.Empty;
		mydic2.rankx[353] = 1;
		mydic2.preferitems[353] = string.Empty;

		mydic2.wid[354] = 354;
		mydic2.engword[354] = "locker room";
		mydic2.chnword[354] = "(n.或phr.)衣物間；更衣室";
		mydic2.fn[354] = "locker room";
		mydic2.avoiditems[354] = string.Empty;
		mydic2.rankx[354] = 1;
		mydic2.preferitems[354] = string.Empty;

		mydic2.wid[355] = 355;
		mydic2.engword[355] = "placenta extract";
		mydic2.chnword[355] = "(n.或phr.)胎盤素";
		mydic2.fn[355] = "placenta extract";
		mydic2.avoiditems[355] = string.Empty;
		mydic2.rankx[355] = 1;
		mydic2.preferitems[355] = string.Empty;

		mydic2.wid[356] = 356;
		mydic2.engword[356] = "stretch";
		mydic2.chnword[356] = "(n.或v.)伸直；拉緊";
		mydic2.fn[356] = "stretch";
		mydic2.avoiditems[356] = string.Empty;
		mydic2.rankx[356] = 1;
		mydic2.preferitems[356] = string.Empty;

		mydic2.wid[357] = 357;
		mydic2.engword[357] = "beautician";
		mydic2.chnword[357] = "(n.)美容師";
		mydic2.fn[357] = "beautician";
		mydic2.avoiditems[357] = string.Empty;
		mydic2.rankx[357] = 1;
		mydic2.preferitems[357] = string.Empty;

		mydic2.wid[358] = 358;
		// The apostrophe sits inside a double-quoted C# literal, so it needs no escaping.
		mydic2.engword[358] = "crow's feet";
		mydic2.chnword[358] = "(n.或phr.)魚尾紋";
		mydic2.fn[358] = "crow's feet";
		mydic2.avoiditems[358] = string.Empty;
		mydic2.rankx[358] = 1;
		mydic2.preferitems[358] = string.Empty;

		mydic2.wid[359] = 359;
		mydic2.engword[359] = "founder";
		mydic2.chnword[359] = "(n.)創辦人";
		mydic2.fn[359] = "founder";
		mydic2.avoiditems[359] = string.Empty;
		mydic2.rankx[359] = 1;
		mydic2.preferitems[359] = string.Empty;

		mydic2.wid[360] = 360;
		mydic2.engword[360] = "logistic";
		mydic2.chnword[360] = "(n.或adj.)物流；後勤(學)的";
		mydic2.fn[360] = "logistic";
		mydic2.avoiditems[360] = string.Empty;
		mydic2.rankx[360] = 1;
		mydic2.preferitems[360] = string.Empty;

		mydic2.wid[361] = 361;
		mydic2.engword[361] = "plastic surgery";
		mydic2.chnword[361] = "(phr.)整形(外科)手術";
		mydic2.fn[361] = "plastic surgery";
		mydic2.avoiditems[361] = string.Empty;
		mydic2.rankx[361] = 1;
		mydic2.preferitems[361] = string.Empty;

		mydic2.wid[362] = 362;
		mydic2.engword[362] = "styling products";
		mydic2.chnword[362] = "(n.或phr.)造型產品(多用複數)";
		mydic2.fn[362] = "styling products";
		mydic2.avoiditems[362] = string.Empty;
		mydic2.rankx[362] = 1;
		mydic2.preferitems[362] = string.Empty;

		mydic2.wid[363] = 363;
		mydic2.engword[363] = "beauty tip";
		mydic2.chnword[363] = "(phr.)美麗祕方；美容祕訣";
		mydic2.fn[363] = "beauty tip";
		mydic2.avoiditems[363] = string.Empty;
		mydic2.rankx[363] = 1;
		mydic2.preferitems[363] = string.Empty;

		mydic2.wid[364] = 364;
		mydic2.engword[364] = "cucumber extract";
		mydic2.chnword[364] = "(phr.)黃瓜萃取液";
		mydic2.fn[364] = "cucumber extract";
		mydic2.avoiditems[364] = string.Empty;
		mydic2.rankx[364] = 1;
		mydic2.preferitems[364] = string.Empty;

		mydic2.wid[365] = 365;
		mydic2.engword[365] = "fractional resurfacing";
		mydic2.chnword[365] = "(phr.)「分段性」雷射回春(換膚)治療";
		mydic2.fn[365] = "fractional resurfacing";
		mydic2.avoiditems[365] = string.Empty;
		mydic2.rankx[365] = 1;
		mydic2.preferitems[365] = string.Empty;

		mydic2.wid[366] = 366;
		mydic2.engword[366] = "loose powder";
		mydic2.chnword[366] = "(n.或phr.)散粉";
		mydic2.fn[366] = "loose powder";
		mydic2.avoiditems[366] = string.Empty;
		mydic2.rankx[366] = 1;
		mydic2.preferitems[366] = string.Empty;

		mydic2.wid[367] = 367;
		mydic2.engword[367] = "plastic surgery clinic";
		mydic2.chnword[367] = "(phr.)整形外科(手術)診所";
		mydic2.fn[367] = "plastic surgery clinic";
		mydic2.avoiditems[367] = string.Empty;
		mydic2.rankx[367] = 1;
		mydic2.preferitems[367] = string.Empty;

		mydic2.wid[368] = 368;
		mydic2.engword[368] = "substance";
		mydic2.chnword[368] = "(n.)物質";
		mydic2.fn[368] = "substance";
		mydic2.avoiditems[368] = string.Empty;
		mydic2.rankx[368] = 1;
		mydic2.preferitems[368] = string.Empty;

		mydic2.wid[369] = 369;
		mydic2.engword[369] = "belong to";
		mydic2.chnword[369] = "(phr.)屬於";
		mydic2.fn[369] = "belong to";
		mydic2.avoiditems[369] = string.Empty;
		mydic2.rankx[369] = 1;
		mydic2.preferitems[369] = string.Empty;

		mydic2.wid[370] = 370;
		mydic2.engword[370] = "cultural background";
		mydic2.chnword[370] = "(n.)文化背景";
		mydic2.fn[370] = "cultural background";
		mydic2.avoiditems[370] = string.Empty;
		mydic2.rankx[370] = 1;
		mydic2.preferitems[370] = string.Empty;

		mydic2.wid[371] = 371;
		mydic2.engword[371] = "fragrance";
		mydic2.chnword[371] = "(n.)香水；香味";
		mydic2.fn[371] = "fragrance";
		mydic2.avoiditems[371] = string.Empty;
		mydic2.rankx[371] = 1;
		mydic2.preferitems[371] = string.Empty;

		mydic2.wid[372] = 372;
		mydic2.engword[372] = "lounge chair";
		mydic2.chnword[372] = "(n.或phr.)躺椅";
		mydic2.fn[372] = "lounge chair";
		mydic2.avoiditems[372] = string.Empty;
		mydic2.rankx[372] = 1;
		mydic2.preferitems[372] = string.Empty;

		mydic2.wid[373] = 373;
		mydic2.engword[373] = "polyhydroxy acid";
		mydic2.chnword[373] = "(n.或phr.)多重水基果酸(全文)";
		mydic2.fn[373] = "polyhydroxy acid";
		mydic2.avoiditems[373] = string.Empty;
		mydic2.rankx[373] = 1;
		mydic2.preferitems[373] = string.Empty;

		mydic2.wid[374] = 374;
		mydic2.engword[374] = "suck";
		mydic2.chnword[374] = "(v.)吸；吮";
		mydic2.fn[374] = "suck";
		mydic2.avoiditems[374] = string.Empty;
		mydic2.rankx[374] = 1;
		mydic2.preferitems[374] = string.Empty;

		mydic2.wid[375] = 375;
		mydic2.engword[375] = "bergamot";
		mydic2.chnword[375] = "(n.)佛手柑";
		mydic2.fn[375] = "bergamot";
		mydic2.avoiditems[375] = string.Empty;
		mydic2.rankx[375] = 1;
		mydic2.preferitems[375] = string.Empty;

		mydic2.wid[376] = 376;
		mydic2.engword[376] = "curling mascara";
		mydic2.chnword[376] = "(n.或phr.)捲翹睫毛膏";
		mydic2.fn[376] = "curling mascara";
		mydic2.avoiditems[376] = string.Empty;
		mydic2.rankx[376] = 1;
		mydic2.preferitems[376] = string.Empty;

		mydic2.wid[377] = 377;
		// The capitalized first word is kept in engword and fn. Case-sensitive ordering places it
		// apart from the other lower-case laser entries.
		mydic2.engword[377] = "Fraxel laser";
		mydic2.chnword[377] = "(n.或phr.)飛梭雷射";
		mydic2.fn[377] = "Fraxel laser";
		mydic2.avoiditems[377] = string.Empty;
		mydic2.rankx[377] = 1;
		mydic2.preferitems[377] = string.Empty;

		mydic2.wid[378] = 378;
		mydic2.engword[378] = "luminous foundation";
		mydic2.chnword[378] = "(n.或phr.)光澤底妝；光澤粉底";
		mydic2.fn[378] = "luminous foundation";
		mydic2.avoiditems[378] = string.Empty;
		mydic2.rankx[378] = 1;
		mydic2.preferitems[378] = string.Empty;

		mydic2.wid[379] = 379;
		mydic2.engword[379] = "popularity";
		mydic2.chnword[379] = "(n.)普及；大眾化；受歡迎";
		mydic2.fn[379] = "popularity";
		mydic2.avoiditems[379] = string.Empty;
		mydic2.rankx[379] = 1;
		mydic2.preferitems[379] = string.Empty;

		mydic2.wid[380] = 380;
		mydic2.engword[380] = "suggestion";
		mydic2.chnword[380] = "(n.)建議";
		mydic2.fn[380] = "suggestion";
		mydic2.avoiditems[380] = string.Empty;
		mydic2.rankx[380] = 1;
		mydic2.preferitems[380] = string.Empty;

		mydic2.wid[381] = 381;
		mydic2.engword[381] = "best seller";
		mydic2.chnword[381] = "(phr.)暢銷產品";
		mydic2.fn[381] = "best seller";
		mydic2.avoiditems[381] = string.Empty;
		mydic2.rankx[381] = 1;
		mydic2.preferitems[381] = string.Empty;

		mydic2.wid[382] = 382;
		mydic2.engword[382] = "customer behavior";
		mydic2.chnword[382] = "(phr.)消費者行為";
		mydic2.fn[382] = "customer behavior";
		mydic2.avoiditems[382] = string.Empty;
		mydic2.rankx[382] = 1;
		mydic2.preferitems[382] = string.Empty;

		mydic2.wid[383] = 383;
		mydic2.engword[383] = "frequent";
		mydic2.chnword[383] = "(adj.)頻繁的";
		mydic2.fn[383] = "frequent";
		mydic2.avoiditems[383] = string.Empty;
		mydic2.rankx[383] = 1;
		mydic2.preferitems[383] = string.Empty;

		mydic2.wid[384] = 384;
		mydic2.engword[384] = "magnesium ascorbyl phosphate";
		mydic2.chnword[384] = "(n.或phr.)維他命C磷酸鎂鹽(全文)";
		mydic2.fn[384] = "magnesium ascorbyl phosphate";
		mydic2.avoiditems[384] = string.Empty;
		mydic2.rankx[384] = 1;
		mydic2.preferitems[384] = string.Empty;

		mydic2.wid[385] = 385;
		mydic2.engword[385] = "popularize";
		mydic2.chnword[385] = "(v.)使通俗化；普及；使流行";
		mydic2.fn[385] = "popularize";
		mydic2.avoiditems[385] = string.Empty;
		mydic2.rankx[385] = 1;
		mydic2.preferitems[385] = string.Empty;

		mydic2.wid[386] = 386;
		mydic2.engword[386] = "summertime";
		mydic2.chnword[386] = "(n.)夏季";
		mydic2.fn[386] = "summertime";
		mydic2.avoiditems[386] = string.Empty;
		mydic2.rankx[386] = 1;
		mydic2.preferitems[386] = string.Empty;

		mydic2.wid[387] = 387;
		mydic2.engword[387] = "beta hydroxy acid";
		// The gloss contains the Greek letter beta. It ends with the same trailing note as entry
		// 48.
		mydic2.chnword[387] = "(n.或phr.)β柔膚果酸(全文)";
		mydic2.fn[387] = "beta hydroxy acid";
		mydic2.avoiditems[387] = string.Empty;
		mydic2.rankx[387] = 1;
		mydic2.preferitems[387] = string.Empty;

		mydic2.wid[388] = 388;
		mydic2.engword[388] = "customer loyalty";
		mydic2.chnword[388] = "(phr.)顧客忠誠度";
		mydic2.fn[388] = "customer loyalty";
		mydic2.avoiditems[388] = string.Empty;
		mydic2.rankx[388] = 1;
		mydic2.preferitems[388] = string.Empty;

		mydic2.wid[389] = 389;
		mydic2.engword[389] = "frequently";
		mydic2.chnword[389] = "(adv.)頻繁地；屢次地";
		mydic2.fn[389] = "frequently";
		mydic2.avoiditems[389] = string.Empty;
		mydic2.rankx[389] = 1;
		mydic2.preferitems[389] = string.Empty;

		mydic2.wid[390] = 390;
		mydic2.engword[390] = "magnesium carbonate";
		mydic2.chnword[390] = "(n.或phr.)碳酸鎂";
		mydic2.fn[390] = "magnesium carbonate";
		mydic2.avoiditems[390] = string.Empty;
		mydic2.rankx[390] = 1;
		mydic2.preferitems[390] = string.Empty;

		mydic2.wid[391] = 391;
		mydic2.engword[391] = "potassium azeloyl diglycinate";
		mydic2.chnword[391] = "(n.或phr.)壬二醯二甘氨酸鉀";
		mydic2.fn[391] = "potassium azeloyl diglycinate";
		mydic2.avoiditems[391] = string.Empty;
		mydic2.rankx[391] = 1;
		mydic2.preferitems[391] = string.Empty;

		mydic2.wid[392] = 392;
		mydic2.engword[392] = "sun exposure";
		mydic2.chnword[392] = "(phr.)日曬";
		mydic2.fn[392] = "sun exposure";
		mydic2.avoiditems[392] = string.Empty;
		mydic2.rankx[392] = 1;
		mydic2.preferitems[392] = string.Empty;

		mydic2.wid[393] = 393;
		mydic2.engword[393] = "bikini";
		mydic2.chnword[393] = "(n.)比基尼泳裝";
		mydic2.fn[393] = "bikini";
		mydic2.avoiditems[393] = string.Empty;
		mydic2.rankx[393] = 1;
		mydic2.preferitems[393] = string.Empty;

		mydic2.wid[394] = 394;
		mydic2.engword[394] = "customer needs";
		mydic2.chnword[394] = "(phr.)顧客的需求";
		mydic2.fn[394] = "customer needs";
		mydic2.avoiditems[394] = string.Empty;
		mydic2.rankx[394] = 1;
		mydic2.preferitems[394] = string.Empty;

		mydic2.wid[395] = 395;
		mydic2.engword[395] = "frosty color";
		mydic2.chnword[395] = "(n.或phr.)灰白色";
		mydic2.fn[395] = "frosty color";
		mydic2.avoiditems[395] = string.Empty;
		mydic2.rankx[395] = 1;
		mydic2.preferitems[395] = string.Empty;

		mydic2.wid[396] = 396;
		mydic2.engword[396] = "mail order";
		mydic2.chnword[396] = "(n.或phr.)郵購";
		mydic2.fn[396] = "mail order";
		mydic2.avoiditems[396] = string.Empty;
		mydic2.rankx[396] = 1;
		mydic2.preferitems[396] = string.Empty;

		mydic2.wid[397] = 397;
		mydic2.engword[397] = "predictable";
		mydic2.chnword[397] = "(adj.)可預測的";
		mydic2.fn[397] = "predictable";
		mydic2.avoiditems[397] = string.Empty;
		mydic2.rankx[397] = 1;
		mydic2.preferitems[397] = string.Empty;

		mydic2.wid[398] = 398;
		mydic2.engword[398] = "sunscreen spray";
		mydic2.chnword[398] = "(n.或phr.)防曬噴霧";
		mydic2.fn[398] = "sunscreen spray";
		mydic2.avoiditems[398] = string.Empty;
		mydic2.rankx[398] = 1;
		mydic2.preferitems[398] = string.Empty;

		mydic2.wid[399] = 399;
		mydic2.engword[399] = "biotechnology";
		mydic2.chnword[399] = "(n.)生物技術；生物科技(全文)";
		mydic2.fn[399] = "biotechnology";
		mydic2.avoiditems[399] = string.Empty;
		mydic2.rankx[399] = 1;
		mydic2.preferitems[399] = string.Empty;

		mydic2.wid[400] = 400;
		mydic2.engword[400] = "cuticle cream";
		mydic2.chnword[400] = "(n.或phr.)指甲修護霜";
		mydic2.fn[400] = "cuticle cream";
		mydic2.avoiditems[400] = string.Empty;
		mydic2.rankx[400] = 1;
		mydic2.preferitems[400] = string.Empty;

		mydic2.wid[401] = 401;
		mydic2.engword[401] = "fungal organism";
		mydic2.chnword[401] = "(n.或phr.)真菌有機體；真菌生物";
		mydic2.fn[401] = "fungal organism";
		mydic2.avoiditems[401] = string.Empty;
		mydic2.rankx[401] = 1;
		mydic2.preferitems[401] = string.Empty;

		mydic2.wid[402] = 402;
		mydic2.engword[402] = "mainstream";
		mydic2.chnword[402] = "(n.)主流";
		mydic2.fn[402] = "mainstream";
		mydic2.avoiditems[402] = string.Empty;
		mydic2.rankx[402] = 1;
		mydic2.preferitems[402] = string.Empty;

		mydic2.wid[403] = 403;
		mydic2.engword[403] = "pre-packaged";
		mydic2.chnword[403] = "(adj.)(預先)包裝好的";
		mydic2.fn[403] = "pre-packaged";
		mydic2.avoiditems[403] = string.Empty;
		mydic2.rankx[403] = 1;
		mydic2.preferitems[403] = string.Empty;

		mydic2.wid[404] = 404;
		mydic2.engword[404] = "supermarket";
		mydic2.chnword[404] = "(n.)超市";
		mydic2.fn[404] = "supermarket";
		mydic2.avoiditems[404] = string.Empty;
		mydic2.rankx[404] = 1;
		mydic2.preferitems[404] = string.Empty;

		mydic2.wid[405] = 405;
		mydic2.engword[405] = "birth defect";
		mydic2.chnword[405] = "(phr.)先天缺陷";
		mydic2.fn[405] = "birth defect";
		mydic2.avoiditems[405] = string.Empty;
		mydic2.rankx[405] = 1;
		mydic2.preferitems[405] = string.Empty;

		mydic2.wid[406] = 406;
		mydic2.engword[406] = "cuticle scrape";
		// Two senses, each naming a different body area, make up the gloss.
		mydic2.chnword[406] = "(phr.)修手；修腳皮";
		mydic2.fn[406] = "cuticle scrape";
		mydic2.avoiditems[406] = string.Empty;
		mydic2.rankx[406] = 1;
		mydic2.preferitems[406] = string.Empty;

		mydic2.wid[407] = 407;
		mydic2.engword[407] = "galvanic current";
		mydic2.chnword[407] = "(n.)賈法尼電流";
		mydic2.fn[407] = "galvanic current";
		mydic2.avoiditems[407] = string.Empty;
		mydic2.rankx[407] = 1;
		mydic2.preferitems[407] = string.Empty;

		mydic2.wid[408] = 408;
		mydic2.engword[408] = "makeup base";
		mydic2.chnword[408] = "(n.或phr.)底妝(液)";
		mydic2.fn[408] = "makeup base";
		mydic2.avoiditems[408] = string.Empty;
		mydic2.rankx[408] = 1;
		mydic2.preferitems[408] = string.Empty;

		mydic2.wid[409] = 409;
		mydic2.engword[409] = "prescribe";
		mydic2.chnword[409] = "(v.)開處方；給醫囑";
		mydic2.fn[409] = "prescribe";
		mydic2.avoiditems[409] = string.Empty;
		mydic2.rankx[409] = 1;
		mydic2.preferitems[409] = string.Empty;

		mydic2.wid[410] = 410;
		mydic2.engword[410] = "superpulse";
		mydic2.chnword[410] = "(n.)超脈衝";
		mydic2.fn[410] = "superpulse";
		mydic2.avoiditems[410] = string.Empty;
		mydic2.rankx[410] = 1;
		mydic2.preferitems[410] = string.Empty;

		mydic2.wid[411] = 411;
		mydic2.engword[411] = "birthday";
		mydic2.chnword[411] = "(n.)生日";
		mydic2.fn[411] = "birthday";
		mydic2.avoiditems[411] = string.Empty;
		mydic2.rankx[411] = 1;
		mydic2.preferitems[411] = string.Empty;

		mydic2.wid[412] = 412;
		mydic2.engword[412] = "cutting edge";
		mydic2.chnword[412] = "(phr.)尖端；最前線";
		mydic2.fn[412] = "cutting edge";
		mydic2.avoiditems[412] = string.Empty;
		mydic2.rankx[412] = 1;
		mydic2.preferitems[412] = string.Empty;

		mydic2.wid[413] = 413;
		mydic2.engword[413] = "geisha";
		mydic2.chnword[413] = "(n.)藝妓";
		mydic2.fn[413] = "geisha";
		mydic2.avoiditems[413] = string.Empty;
		mydic2.rankx[413] = 1;
		mydic2.preferitems[413] = string.Empty;

		mydic2.wid[414] = 414;
		mydic2.engword[414] = "makeup palette";
		mydic2.chnword[414] = "(n.或phr.)彩妝盤";
		mydic2.fn[414] = "makeup palette";
		mydic2.avoiditems[414] = string.Empty;
		mydic2.rankx[414] = 1;
		mydic2.preferitems[414] = string.Empty;

		mydic2.wid[415] = 415;
		mydic2.engword[415] = "preservative";
		mydic2.chnword[415] = "(n.)防腐劑";
		mydic2.fn[415] = "preservative";
		mydic2.avoiditems[415] = string.Empty;
		mydic2.rankx[415] = 1;
		mydic2.preferitems[415] = string.Empty;

		mydic2.wid[416] = 416;
		mydic2.engword[416] = "surgery";
		mydic2.chnword[416] = "(n.)外科；(外科)手術；外科醫學";
		mydic2.fn[416] = "surgery";
		mydic2.avoiditems[416] = string.Empty;
		mydic2.rankx[416] = 1;
		mydic2.preferitems[416] = string.Empty;

		mydic2.wid[417] = 417;
		mydic2.engword[417] = "birthmark";
		mydic2.chnword[417] = "(n.)胎記";
		mydic2.fn[417] = "birthmark";
		mydic2.avoiditems[417] = string.Empty;
		mydic2.rankx[417] = 1;
		mydic2.preferitems[417] = string.Empty;

		mydic2.wid[418] = 418;
		mydic2.engword[418] = "dark brown";
		mydic2.chnword[418] = "(n.或phr.)深棕色";
		mydic2.fn[418] = "dark brown";
		mydic2.avoiditems[418] = string.Empty;
		mydic2.rankx[418] = 1;
		mydic2.preferitems[418] = string.Empty;

		mydic2.wid[419] = 419;
		mydic2.engword[419] = "generate";
		mydic2.chnword[419] = "(v.)造成；引起；產生";
		mydic2.fn[419] = "generate";
		mydic2.avoiditems[419] = string.Empty;
		mydic2.rankx[419] = 1;
		mydic2.preferitems[419] = string.Empty;

		mydic2.wid[420] = 420;
		mydic2.engword[420] = "makeup remover";
		mydic2.chnword[420] = "(phr.)卸妝";
		mydic2.fn[420] = "makeup remover";
		mydic2.avoiditems[420] = string.Empty;
		mydic2.rankx[420] = 1;
		mydic2.preferitems[420] = string.Empty;

		mydic2.wid[421] = 421;
		mydic2.engword[421] = "pressed powder";
		mydic2.chnword[421] = "(n.或phr.)(蜜)粉餅";
		mydic2.fn[421] = "pressed powder";
		mydic2.avoiditems[421] = string.Empty;
		mydic2.rankx[421] = 1;
		mydic2.preferitems[421] = string.Empty;

		mydic2.wid[422] = 422;
		mydic2.engword[422] = "swimming cap";
		mydic2.chnword[422] = "(n.或phr.)泳帽";
		mydic2.fn[422] = "swimming cap";
		mydic2.avoiditems[422] = string.Empty;
		mydic2.rankx[422] = 1;
		mydic2.preferitems[422] = string.Empty;

		mydic2.wid[423] = 423;
		mydic2.engword[423] = "blackhead";
		mydic2.chnword[423] = "(n.)黑頭粉刺";
		mydic2.fn[423] = "blackhead";
		mydic2.avoiditems[423] = string.Empty;
		mydic2.rankx[423] = 1;
		mydic2.preferitems[423] = string.Empty;

		mydic2.wid[424] = 424;
		mydic2.engword[424] = "dark peach";
		mydic2.chnword[424] = "(n.或phr.)深桃色";
		mydic2.fn[424] = "dark peach";
		mydic2.avoiditems[424] = string.Empty;
		mydic2.rankx[424] = 1;
		mydic2.preferitems[424] = string.Empty;

		mydic2.wid[425] = 425;
		mydic2.engword[425] = "genetically modified";
		mydic2.chnword[425] = "(adj.)基因改造的";
		mydic2.fn[425] = "genetically modified";
		mydic2.avoiditems[425] = string.Empty;
		mydic2.rankx[425] = 1;
		mydic2.preferitems[425] = string.Empty;

		mydic2.wid[426] = 426;
		mydic2.engword[426] = "manufacture";
		mydic2.chnword[426] = "(v.或n.)(大量)製造；製成品";
		mydic2.fn[426] = "manufacture";
		mydic2.avoiditems[426] = string.Empty;
		mydic2.rankx[426] = 1;
		mydic2.preferitems[426] = string.Empty;

		mydic2.wid[427] = 427;
		mydic2.engword[427] = "privilege";
		mydic2.chnword[427] = "(n.)特權";
		mydic2.fn[427] = "privilege";
		mydic2.avoiditems[427] = string.Empty;
		mydic2.rankx[427] = 1;
		mydic2.preferitems[427] = string.Empty;

		mydic2.wid[428] = 428;
		mydic2.engword[428] = "swimming pool";
		mydic2.chnword[428] = "(n.或phr.)泳池";
		mydic2.fn[428] = "swimming pool";
		mydic2.avoiditems[428] = string.Empty;
		mydic2.rankx[428] = 1;
		mydic2.preferitems[428] = string.Empty;

		mydic2.wid[429] = 429;
		mydic2.engword[429] = "blepharoplasty";
		mydic2.chnword[429] = "(n.)割眼袋；眼瞼整形術";
		mydic2.fn[429] = "blepharoplasty";
		mydic2.avoiditems[429] = string.Empty;
		mydic2.rankx[429] = 1;
		mydic2.preferitems[429] = string.Empty;

		mydic2.wid[430] = 430;
		mydic2.engword[430] = "defect";
		mydic2.chnword[430] = "(n.)缺陷";
		mydic2.fn[430] = "defect";
		mydic2.avoiditems[430] = string.Empty;
		mydic2.rankx[430] = 1;
		mydic2.preferitems[430] = string.Empty;

		mydic2.wid[431] = 431;
		mydic2.engword[431] = "genioplasty";
		mydic2.chnword[431] = "(n.)下巴整形；頦成形術";
		mydic2.fn[431] = "genioplasty";
		mydic2.avoiditems[431] = string.Empty;
		mydic2.rankx[431] = 1;
		mydic2.preferitems[431] = string.Empty;

		mydic2.wid[432] = 432;
		mydic2.engword[432] = "manufacturer";
		mydic2.chnword[432] = "(n.)製造商";
		mydic2.fn[432] = "manufacturer";
		mydic2.avoiditems[432] = string.Empty;
		mydic2.rankx[432] = 1;
		mydic2.preferitems[432] = string.Empty;

		mydic2.wid[433] = 433;
		mydic2.engword[433] = "privileged";
		mydic2.chnword[433] = "(adj.)享有特權的";
		mydic2.fn[433] = "privileged";
		mydic2.avoiditems[433] = string.Empty;
		mydic2.rankx[433] = 1;
		mydic2.preferitems[433] = string.Empty;

		mydic2.wid[434] = 434;
		mydic2.engword[434] = "swimming trunks";
		mydic2.chnword[434] = "(n.或phr.)泳褲";
		mydic2.fn[434] = "swimming trunks";
		mydic2.avoiditems[434] = string.Empty;
		mydic2.rankx[434] = 1;
		mydic2.preferitems[434] = string.Empty;

		mydic2.wid[435] = 435;
		mydic2.engword[435] = "blood circulation";
		mydic2.chnword[435] = "(phr.)血液循環";
		mydic2.fn[435] = "blood circulation";
		mydic2.avoiditems[435] = string.Empty;
		mydic2.rankx[435] = 1;
		mydic2.preferitems[435] = string.Empty;

		mydic2.wid[436] = 436;
		mydic2.engword[436] = "dehydrate";
		mydic2.chnword[436] = "(v.)使乾燥；脫水";
		mydic2.fn[436] = "dehydrate";
		mydic2.avoiditems[436] = string.Empty;
		mydic2.rankx[436] = 1;
		mydic2.preferitems[436] = string.Empty;

		mydic2.wid[437] = 437;
		mydic2.engword[437] = "glistening";
		mydic2.chnword[437] = "(adj.)閃耀的；反光的";
		mydic2.fn[437] = "glistening";
		mydic2.avoiditems[437] = string.Empty;
		mydic2.rankx[437] = 1;
		mydic2.preferitems[437] = string.Empty;

		mydic2.wid[438] = 438;
		mydic2.engword[438] = "market growth rate";
		mydic2.chnword[438] = "(n.或phr.)市場成長率";
		mydic2.fn[438] = "market growth rate";
		mydic2.avoiditems[438] = string.Empty;
		mydic2.rankx[438] = 1;
		mydic2.preferitems[438] = string.Empty;

		mydic2.wid[439] = 439;
		mydic2.engword[439] = "professional";
		mydic2.chnword[439] = "(adj.或n.)專業的；專業人士";
		mydic2.fn[439] = "professional";
		mydic2.avoiditems[439] = string.Empty;
		mydic2.rankx[439] = 1;
		mydic2.preferitems[439] = string.Empty;

		mydic2.wid[440] = 440;
		mydic2.engword[440] = "take precedence over";
		mydic2.chnword[440] = "(phr.)優先於；地位高於";
		mydic2.fn[440] = "take precedence over";
		mydic2.avoiditems[440] = string.Empty;
		mydic2.rankx[440] = 1;
		mydic2.preferitems[440] = string.Empty;

		mydic2.wid[441] = 441;
		mydic2.engword[441] = "blow-dryer";
		mydic2.chnword[441] = "(n.)吹風機";
		mydic2.fn[441] = "blow-dryer";
		mydic2.avoiditems[441] = string.Empty;
		mydic2.rankx[441] = 1;
		mydic2.preferitems[441] = string.Empty;

		mydic2.wid[442] = 442;
		mydic2.engword[442] = "dehydration";
		mydic2.chnword[442] = "(n.)脫水";
		mydic2.fn[442] = "dehydration";
		mydic2.avoiditems[442] = string.Empty;
		mydic2.rankx[442] = 1;
		mydic2.preferitems[442] = string.Empty;

		mydic2.wid[443] = 443;
		mydic2.engword[443] = "global";
		mydic2.chnword[443] = "(adj.)全球的";
		mydic2.fn[443] = "global";
		mydic2.avoiditems[443] = string.Empty;
		mydic2.rankx[443] = 1;
		mydic2.preferitems[443] = string.Empty;

		mydic2.wid[444] = 444;
		mydic2.engword[444] = "market scale";
		mydic2.chnword[444] = "(n.或phr.)市場規模";
		mydic2.fn[444] = "market scale";
		mydic2.avoiditems[444] = string.Empty;
		mydic2.rankx[444] = 1;
		mydic2.preferitems[444] = string.Empty;

		mydic2.wid[445] = 445;
		mydic2.engword[445] = "proper";
		// A full-width comma, not the full-width semicolon used everywhere else, separates the two
		// senses here. Splitting this gloss on semicolons yields one piece.
		mydic2.chnword[445] = "(adj.)適合的，適當的";
		mydic2.fn[445] = "proper";
		mydic2.avoiditems[445] = string.Empty;
		mydic2.rankx[445] = 1;
		mydic2.preferitems[445] = string.Empty;

		mydic2.wid[446] = 446;
		mydic2.engword[446] = "talc";
		mydic2.chnword[446] = "(n.)滑石粉";
		mydic2.fn[446] = "talc";
		mydic2.avoiditems[446] = string.Empty;
		mydic2.rankx[446] = 1;
		mydic2.preferitems[446] = string.Empty;

		mydic2.wid[447] = 447;
		mydic2.engword[447] = "body butter";
		mydic2.chnword[447] = "(n.或phr.)身體乳霜(油)";
		mydic2.fn[447] = "body butter";
		mydic2.avoiditems[447] = string.Empty;
		mydic2.rankx[447] = 1;
		mydic2.preferitems[447] = string.Empty;

		mydic2.wid[448] = 448;
		mydic2.engword[448] = "delicate";
		mydic2.chnword[448] = "(adj.)脆弱的；嬌貴的；纖細的";
		mydic2.fn[448] = "delicate";
		mydic2.avoiditems[448] = string.Empty;
		mydic2.rankx[448] = 1;
		mydic2.preferitems[448] = string.Empty;

		mydic2.wid[449] = 449;
		mydic2.engword[449] = "glutathione";
		mydic2.chnword[449] = "(n.)穀胱甘肽；古胱甘肽(全文)";
		mydic2.fn[449] = "glutathione";
		mydic2.avoiditems[449] = string.Empty;
		mydic2.rankx[449] = 1;
		mydic2.preferitems[449] = string.Empty;

		mydic2.wid[450] = 450;
		mydic2.engword[450] = "market share";
		mydic2.chnword[450] = "(n.或phr.)市場占有率";
		mydic2.fn[450] = "market share";
		mydic2.avoiditems[450] = string.Empty;
		mydic2.rankx[450] = 1;
		mydic2.preferitems[450] = string.Empty;

		mydic2.wid[451] = 451;
		mydic2.engword[451] = "property";
		mydic2.chnword[451] = "(n.)特性；財產";
		mydic2.fn[451] = "property";
		mydic2.avoiditems[451] = string.Empty;
		mydic2.rankx[451] = 1;
		mydic2.preferitems[451] = string.Empty;

		mydic2.wid[452] = 452;
		mydic2.engword[452] = "tangerine";
		mydic2.chnword[452] = "(n.)橘子色";
		mydic2.fn[452] = "tangerine";
		mydic2.avoiditems[452] = string.Empty;
		mydic2.rankx[452] = 1;
		mydic2.preferitems[452] = string.Empty;

		mydic2.wid[453] = 453;
		mydic2.engword[453] = "body hair";
		mydic2.chnword[453] = "(n.或phr.)體毛";
		mydic2.fn[453] = "body hair";
		mydic2.avoiditems[453] = string.Empty;
		mydic2.rankx[453] = 1;
		mydic2.preferitems[453] = string.Empty;

		mydic2.wid[454] = 454;
		mydic2.engword[454] = "dermabrasion";
		mydic2.chnword[454] = "(n.)磨皮(去疤)手術";
		mydic2.fn[454] = "dermabrasion";
		mydic2.avoiditems[454] = string.Empty;
		mydic2.rankx[454] = 1;
		mydic2.preferitems[454] = string.Empty;

		mydic2.wid[455] = 455;
		mydic2.engword[455] = "glycerol";
		mydic2.chnword[455] = "(n.)甘油；丙三醇";
		mydic2.fn[455] = "glycerol";
		mydic2.avoiditems[455] = string.Empty;
		mydic2.rankx[455] = 1;
		mydic2.preferitems[455] = string.Empty;

		mydic2.wid[456] = 456;
		mydic2.engword[456] = "marketing strategy";
		mydic2.chnword[456] = "(phr.)行銷策略";
		mydic2.fn[456] = "marketing strategy";
		mydic2.avoiditems[456] = string.Empty;
		mydic2.rankx[456] = 1;
		mydic2.preferitems[456] = string.Empty;

		mydic2.wid[457] = 457;
		mydic2.engword[457] = "protective tape";
		mydic2.chnword[457] = "(phr.)保護膠帶；(條形)保護膜";
		mydic2.fn[457] = "protective tape";
		mydic2.avoiditems[457] = string.Empty;
		mydic2.rankx[457] = 1;
		mydic2.preferitems[457] = string.Empty;

		mydic2.wid[458] = 458;
		mydic2.engword[458] = "tanning bed";
		mydic2.chnword[458] = "(n.或phr.)日曬床";
		mydic2.fn[458] = "tanning bed";
		mydic2.avoiditems[458] = string.Empty;
		mydic2.rankx[458] = 1;
		mydic2.preferitems[458] = string.Empty;

		mydic2.wid[459] = 459;
		mydic2.engword[459] = "body lotion";
		mydic2.chnword[459] = "(n.或phr.)身體乳液";
		mydic2.fn[459] = "body lotion";
		mydic2.avoiditems[459] = string.Empty;
		mydic2.rankx[459] = 1;
		mydic2.preferitems[459] = string.Empty;

		mydic2.wid[460] = 460;
		mydic2.engword[460] = "dermatitis";
		mydic2.chnword[460] = "(n.)皮膚炎";
		mydic2.fn[460] = "dermatitis";
		mydic2.avoiditems[460] = string.Empty;
		mydic2.rankx[460] = 1;
		mydic2.preferitems[460] = string.Empty;

		mydic2.wid[461] = 461;
		mydic2.engword[461] = "glycine max";
		mydic2.chnword[461] = "(n.或phr.)大豆；黃豆";
		mydic2.fn[461] = "glycine max";
		mydic2.avoiditems[461] = string.Empty;
		mydic2.rankx[461] = 1;
		mydic2.preferitems[461] = string.Empty;

		mydic2.wid[462] = 462;
		mydic2.engword[462] = "marketplace";
		mydic2.chnword[462] = "(n.)市場；集市";
		mydic2.fn[462] = "marketplace";
		mydic2.avoiditems[462] = string.Empty;
		mydic2.rankx[462] = 1;
		mydic2.preferitems[462] = string.Empty;

		mydic2.wid[463] = 463;
		mydic2.engword[463] = "ptosis surgery";
		mydic2.chnword[463] = "(phr.)(眼皮、胸部)下垂重整手術";
		mydic2.fn[463] = "ptosis surgery";
		mydic2.avoiditems[463] = string.Empty;
		mydic2.rankx[463] = 1;
		mydic2.preferitems[463] = string.Empty;

		mydic2.wid[464] = 464;
		mydic2.engword[464] = "target market";
		mydic2.chnword[464] = "(n.或phr.)目標市場";
		mydic2.fn[464] = "target market";
		mydic2.avoiditems[464] = string.Empty;
		mydic2.rankx[464] = 1;
		mydic2.preferitems[464] = string.Empty;

		mydic2.wid[465] = 465;
		mydic2.engword[465] = "body mist";
		mydic2.chnword[465] = "(n.或phr.)身體噴霧";
		mydic2.fn[465] = "body mist";
		mydic2.avoiditems[465] = string.Empty;
		mydic2.rankx[465] = 1;
		mydic2.preferitems[465] = string.Empty;

		mydic2.wid[466] = 466;
		mydic2.engword[466] = "dermatologist";
		mydic2.chnword[466] = "(n.)皮膚科醫生";
		mydic2.fn[466] = "dermatologist";
		mydic2.avoiditems[466] = string.Empty;
		mydic2.rankx[466] = 1;
		mydic2.preferitems[466] = string.Empty;

		mydic2.wid[467] = 467;
		mydic2.engword[467] = "glycolic acid";
		mydic2.chnword[467] = "(n.或phr.)乙醇酸";
		mydic2.fn[467] = "glycolic acid";
		mydic2.avoiditems[467] = string.Empty;
		mydic2.rankx[467] = 1;
		mydic2.preferitems[467] = string.Empty;

		mydic2.wid[468] = 468;
		mydic2.engword[468] = "masculine";
		mydic2.chnword[468] = "(adj.)男性的；男子的";
		mydic2.fn[468] = "masculine";
		mydic2.avoiditems[468] = string.Empty;
		mydic2.rankx[468] = 1;
		mydic2.preferitems[468] = string.Empty;

		mydic2.wid[469] = 469;
		mydic2.engword[469] = "public relations";
		mydic2.chnword[469] = "(phr.)公關；公共關係";
		mydic2.fn[469] = "public relations";
		mydic2.avoiditems[469] = string.Empty;
		mydic2.rankx[469] = 1;
		mydic2.preferitems[469] = string.Empty;

		mydic2.wid[470] = 470;
		mydic2.engword[470] = "tattoo removal";
		mydic2.chnword[470] = "(phr.)刺青去除";
		mydic2.fn[470] = "tattoo removal";
		mydic2.avoiditems[470] = string.Empty;
		mydic2.rankx[470] = 1;
		mydic2.preferitems[470] = string.Empty;

		mydic2.wid[471] = 471;
		mydic2.engword[471] = "body wrap";
		mydic2.chnword[471] = "(phr.)全身裹敷";
		mydic2.fn[471] = "body wrap";
		mydic2.avoiditems[471] = string.Empty;
		mydic2.rankx[471] = 1;
		mydic2.preferitems[471] = string.Empty;

		mydic2.wid[472] = 472;
		mydic2.engword[472] = "designer brand";
		mydic2.chnword[472] = "(phr.)名牌；設計師品牌";
		mydic2.fn[472] = "designer brand";
		mydic2.avoiditems[472] = string.Empty;
		mydic2.rankx[472] = 1;
		mydic2.preferitems[472] = string.Empty;

		mydic2.wid[473] = 473;
		mydic2.engword[473] = "glycopeptides";
		mydic2.chnword[473] = "(n.或phr.)美拉白；糖肽類";
		mydic2.fn[473] = "glycopeptides";
		mydic2.avoiditems[473] = string.Empty;
		mydic2.rankx[473] = 1;
		mydic2.preferitems[473] = string.Empty;

		mydic2.wid[474] = 474;
		mydic2.engword[474] = "massage table";
		mydic2.chnword[474] = "(n.或phr.)按摩床";
		mydic2.fn[474] = "massage table";
		mydic2.avoiditems[474] = string.Empty;
		mydic2.rankx[474] = 1;
		mydic2.preferitems[474] = string.Empty;

		mydic2.wid[475] = 475;
		mydic2.engword[475] = "puffiness";
		mydic2.chnword[475] = "(n.)腫脹；虛胖";
		mydic2.fn[475] = "puffiness";
		mydic2.avoiditems[475] = string.Empty;
		mydic2.rankx[475] = 1;
		mydic2.preferitems[475] = string.Empty;

		mydic2.wid[476] = 476;
		mydic2.engword[476] = "technician";
		mydic2.chnword[476] = "(n.)技師；技術員";
		mydic2.fn[476] = "technician";
		mydic2.avoiditems[476] = string.Empty;
		mydic2.rankx[476] = 1;
		mydic2.preferitems[476] = string.Empty;

		mydic2.wid[477] = 477;
		mydic2.engword[477] = "bone reduction";
		mydic2.chnword[477] = "(phr.)削骨";
		mydic2.fn[477] = "bone reduction";
		mydic2.avoiditems[477] = string.Empty;
		mydic2.rankx[477] = 1;
		mydic2.preferitems[477] = string.Empty;

		mydic2.wid[478] = 478;
		mydic2.engword[478] = "detergent";
		mydic2.chnword[478] = "(n.)清潔劑";
		mydic2.fn[478] = "detergent";
		mydic2.avoiditems[478] = string.Empty;
		mydic2.rankx[478] = 1;
		mydic2.preferitems[478] = string.Empty;

		mydic2.wid[479] = 479;
		mydic2.engword[479] = "glycyrrhizic acid";
		mydic2.chnword[479] = "(n.或phr.)甘草酸";
		mydic2.fn[479] = "glycyrrhizic acid";
		mydic2.avoiditems[479] = string.Empty;
		mydic2.rankx[479] = 1;
		mydic2.preferitems[479] = string.Empty;

		mydic2.wid[480] = 480;
		mydic2.engword[480] = "masseuse";
		mydic2.chnword[480] = "(n.)女按摩師";
		mydic2.fn[480] = "masseuse";
		mydic2.avoiditems[480] = string.Empty;
		mydic2.rankx[480] = 1;
		mydic2.preferitems[480] = string.Empty;

		mydic2.wid[481] = 481;
		mydic2.engword[481] = "puffy";
		mydic2.chnword[481] = "(adj.)脹大的；腫脹的";
		mydic2.fn[481] = "puffy";
		mydic2.avoiditems[481] = string.Empty;
		mydic2.rankx[481] = 1;
		mydic2.preferitems[481] = string.Empty;

		mydic2.wid[482] = 482;
		mydic2.engword[482] = "temporarily";
		mydic2.chnword[482] = "(adv.)暫時地";
		mydic2.fn[482] = "temporarily";
		mydic2.avoiditems[482] = string.Empty;
		mydic2.rankx[482] = 1;
		mydic2.preferitems[482] = string.Empty;

		mydic2.wid[483] = 483;
		mydic2.engword[483] = "boric acid";
		mydic2.chnword[483] = "(n.)硼酸";
		mydic2.fn[483] = "boric acid";
		mydic2.avoiditems[483] = string.Empty;
		mydic2.rankx[483] = 1;
		mydic2.preferitems[483] = string.Empty;

		mydic2.wid[484] = 484;
		mydic2.engword[484] = "determination";
		mydic2.chnword[484] = "(n.)決心";
		mydic2.fn[484] = "determination";
		mydic2.avoiditems[484] = string.Empty;
		mydic2.rankx[484] = 1;
		mydic2.preferitems[484] = string.Empty;

		mydic2.wid[485] = 485;
		mydic2.engword[485] = "graduation";
		mydic2.chnword[485] = "(n.)畢業";
		mydic2.fn[485] = "graduation";
		mydic2.avoiditems[485] = string.Empty;
		mydic2.rankx[485] = 1;
		mydic2.preferitems[485] = string.Empty;

		mydic2.wid[486] = 486;
		mydic2.engword[486] = "mass-market retailing";
		mydic2.chnword[486] = "(n.或phr.)大眾市場零售";
		mydic2.fn[486] = "mass-market retailing";
		mydic2.avoiditems[486] = string.Empty;
		mydic2.rankx[486] = 1;
		mydic2.preferitems[486] = string.Empty;

		mydic2.wid[487] = 487;
		mydic2.engword[487] = "pumice stone";
		mydic2.chnword[487] = "(n.或phr.)輕石；浮石";
		mydic2.fn[487] = "pumice stone";
		mydic2.avoiditems[487] = string.Empty;
		mydic2.rankx[487] = 1;
		mydic2.preferitems[487] = string.Empty;

		mydic2.wid[488] = 488;
		mydic2.engword[488] = "thoroughly";
		mydic2.chnword[488] = "(adv.)徹底地";
		mydic2.fn[488] = "thoroughly";
		mydic2.avoiditems[488] = string.Empty;
		mydic2.rankx[488] = 1;
		mydic2.preferitems[488] = string.Empty;

		mydic2.wid[489] = 489;
		mydic2.engword[489] = "Botox injection";
		// A capitalized word starts this phrase. Entry 495 holds a related term in lower case,
		// with no field linking the two.
		mydic2.chnword[489] = "(phr.)肉毒桿菌注射";
		mydic2.fn[489] = "Botox injection";
		mydic2.avoiditems[489] = string.Empty;
		mydic2.rankx[489] = 1;
		mydic2.preferitems[489] = string.Empty;

		mydic2.wid[490] = 490;
		mydic2.engword[490] = "D-Form ascorbic acid";
		mydic2.chnword[490] = "(n.或phr.)右旋型維他命C";
		mydic2.fn[490] = "D-Form ascorbic acid";
		mydic2.avoiditems[490] = string.Empty;
		mydic2.rankx[490] = 1;
		mydic2.preferitems[490] = string.Empty;

		mydic2.wid[491] = 491;
		mydic2.engword[491] = "grapefruit";
		mydic2.chnword[491] = "(n.)葡萄柚";
		mydic2.fn[491] = "grapefruit";
		mydic2.avoiditems[491] = string.Empty;
		mydic2.rankx[491] = 1;
		mydic2.preferitems[491] = string.Empty;

		mydic2.wid[492] = 492;
		mydic2.engword[492] = "mastopexy";
		mydic2.chnword[492] = "(n.)乳房固定術";
		mydic2.fn[492] = "mastopexy";
		mydic2.avoiditems[492] = string.Empty;
		mydic2.rankx[492] = 1;
		mydic2.preferitems[492] = string.Empty;

		mydic2.wid[493] = 493;
		mydic2.engword[493] = "quantity";
		mydic2.chnword[493] = "(n.)數量";
		mydic2.fn[493] = "quantity";
		mydic2.avoiditems[493] = string.Empty;
		mydic2.rankx[493] = 1;
		mydic2.preferitems[493] = string.Empty;

		mydic2.wid[494] = 494;
		mydic2.engword[494] = "thriving";
		mydic2.chnword[494] = "(adj.)成長的；繁榮的";
		mydic2.fn[494] = "thriving";
		mydic2.avoiditems[494] = string.Empty;
		mydic2.rankx[494] = 1;
		mydic2.preferitems[494] = string.Empty;

		mydic2.wid[495] = 495;
		mydic2.engword[495] = "botulinum toxin";
		mydic2.chnword[495] = "(n.或phr.)肉毒桿菌(毒素)(全文)";
		mydic2.fn[495] = "botulinum toxin";
		mydic2.avoiditems[495] = string.Empty;
		mydic2.rankx[495] = 1;
		mydic2.preferitems[495] = string.Empty;

		mydic2.wid[496] = 496;
		mydic2.engword[496] = "diamond dermabrasion";
		mydic2.chnword[496] = "(phr.)鑽石微雕";
		mydic2.fn[496] = "diamond dermabrasion";
		mydic2.avoiditems[496] = string.Empty;
		mydic2.rankx[496] = 1;
		mydic2.preferitems[496] = string.Empty;

		mydic2.wid[497] = 497;
		mydic2.engword[497] = "guarantee";
		mydic2.chnword[497] = "(n.或v.)保證";
		mydic2.fn[497] = "guarantee";
		mydic2.avoiditems[497] = string.Empty;
		mydic2.rankx[497] = 1;
		mydic2.preferitems[497] = string.Empty;

		mydic2.wid[498] = 498;
		mydic2.engword[498] = "matte foundation";
		mydic2.chnword[498] = "(n.或phr.)霧面底妝；霧面粉底";
		mydic2.fn[498] = "matte foundation";
		mydic2.avoiditems[498] = string.Empty;
		mydic2.rankx[498] = 1;
		mydic2.preferitems[498] = string.Empty;

		mydic2.wid[499] = 499;
		// The upper-case abbreviation after the hyphen is kept. Entry 262 holds the spelled-out
		// form of that abbreviation as a separate slot.
		mydic2.engword[499] = "quasi-CW";
		mydic2.chnword[499] = "(adj.)準連續波的";
		mydic2.fn[499] = "quasi-CW";
		mydic2.avoiditems[499] = string.Empty;
		mydic2.rankx[499] = 1;
		mydic2.preferitems[499] = string.Empty;

		mydic2.wid[500] = 500;
		mydic2.engword[500] = "time to market";
		mydic2.chnword[500] = "(phr.)上市時機";
		mydic2.fn[500] = "time to market";
		mydic2.avoiditems[500] = string.Empty;
		mydic2.rankx[500] = 1;
		mydic2.preferitems[500] = string.Empty;

		mydic2.wid[501] = 501;
		mydic2.engword[501] = "boutique";
		mydic2.chnword[501] = "(n.)精品店；流行女裝商店";
		mydic2.fn[501] = "boutique";
		mydic2.avoiditems[501] = string.Empty;
		mydic2.rankx[501] = 1;
		mydic2.preferitems[501] = string.Empty;

		mydic2.wid[502] = 502;
		mydic2.engword[502] = "dicaprylyl carbonate";
		mydic2.chnword[502] = "(n.或phr.)碳酸二辛脂";
		mydic2.fn[502] = "dicaprylyl carbonate";
		mydic2.avoiditems[502] = string.Empty;
		mydic2.rankx[502] = 1;
		mydic2.preferitems[502] = string.Empty;

		mydic2.wid[503] = 503;
		mydic2.engword[503] = "hair clippers";
		mydic2.chnword[503] = "(n.或phr.)電動剪髮器";
		mydic2.fn[503] = "hair clippers";
		mydic2.avoiditems[503] = string.Empty;
		mydic2.rankx[503] = 1;
		mydic2.preferitems[503] = string.Empty;

		mydic2.wid[504] = 504;
		mydic2.engword[504] = "medical alcohol";
		mydic2.chnword[504] = "(phr.)醫療用酒精";
		mydic2.fn[504] = "medical alcohol";
		mydic2.avoiditems[504] = string.Empty;
		mydic2.rankx[504] = 1;
		mydic2.preferitems[504] = string.Empty;

		mydic2.wid[505] = 505;
		mydic2.engword[505] = "radio frequency resurfacing";
		mydic2.chnword[505] = "(phr.)電波拉皮術；射頻換膚術";
		mydic2.fn[505] = "radio frequency resurfacing";
		mydic2.avoiditems[505] = string.Empty;
		mydic2.rankx[505] = 1;
		mydic2.preferitems[505] = string.Empty;

		mydic2.wid[506] = 506;
		mydic2.engword[506] = "time-consuming";
		mydic2.chnword[506] = "(adj.)費時的";
		mydic2.fn[506] = "time-consuming";
		mydic2.avoiditems[506] = string.Empty;
		mydic2.rankx[506] = 1;
		mydic2.preferitems[506] = string.Empty;

		mydic2.wid[507] = 507;
		mydic2.engword[507] = "brand management";
		mydic2.chnword[507] = "(phr.)品牌管理";
		mydic2.fn[507] = "brand management";
		mydic2.avoiditems[507] = string.Empty;
		mydic2.rankx[507] = 1;
		mydic2.preferitems[507] = string.Empty;

		mydic2.wid[508] = 508;
		mydic2.engword[508] = "dimethicone";
		mydic2.chnword[508] = "(n.)矽靈；聚二甲矽烷";
		mydic2.fn[508] = "dimethicone";
		mydic2.avoiditems[508] = string.Empty;
		mydic2.rankx[508] = 1;
		mydic2.preferitems[508] = string.Empty;

		mydic2.wid[509] = 509;
		mydic2.engword[509] = "hair conditioner";
		mydic2.chnword[509] = "(n.或phr.)潤髮乳";
		mydic2.fn[509] = "hair conditioner";
		mydic2.avoiditems[509] = string.Empty;
		mydic2.rankx[509] = 1;
		mydic2.preferitems[509] = string.Empty;

		mydic2.wid[510] = 510;
		mydic2.engword[510] = "medical insurance";
		mydic2.chnword[510] = "(phr.)醫療保險";
		mydic2.fn[510] = "medical insurance";
		mydic2.avoiditems[510] = string.Empty;
		mydic2.rankx[510] = 1;
		mydic2.preferitems[510] = string.Empty;

		mydic2.wid[511] = 511;
		mydic2.engword[511] = "recognition";
		mydic2.chnword[511] = "(n.)認出；認可；識別";
		mydic2.fn[511] = "recognition";
		mydic2.avoiditems[511] = string.Empty;
		mydic2.rankx[511] = 1;
		mydic2.preferitems[511] = string.Empty;

		mydic2.wid[512] = 512;
		mydic2.engword[512] = "titanium dioxide";
		mydic2.chnword[512] = "(n.)二氧化鈦";
		mydic2.fn[512] = "titanium dioxide";
		mydic2.avoiditems[512] = string.Empty;
		mydic2.rankx[512] = 1;
		mydic2.preferitems[512] = string.Empty;

		mydic2.wid[513] = 513;
		mydic2.engword[513] = "brand recognition";
		mydic2.chnword[513] = "(phr.)品牌辨別度";
		mydic2.fn[513] = "brand recognition";
		mydic2.avoiditems[513] = string.Empty;
		mydic2.rankx[513] = 1;
		mydic2.preferitems[513] = string.Empty;

		mydic2.wid[514] = 514;
		mydic2.engword[514] = "disinfection";
		mydic2.chnword[514] = "(n.)消毒";
		mydic2.fn[514] = "disinfection";
		mydic2.avoiditems[514] = string.Empty;
		mydic2.rankx[514] = 1;
		mydic2.preferitems[514] = string.Empty;

		mydic2.wid[515] = 515;
		mydic2.engword[515] = "hair loss";
		mydic2.chnword[515] = "(phr.)掉髮；掉毛";
		mydic2.fn[515] = "hair loss";
		mydic2.avoiditems[515] = string.Empty;
		mydic2.rankx[515] = 1;
		mydic2.preferitems[515] = string.Empty;

		mydic2.wid[516] = 516;
		mydic2.engword[516] = "medicinal beauty product";
		mydic2.chnword[516] = "(n.或phr.)藥妝產品";
		mydic2.fn[516] = "medicinal beauty product";
		mydic2.avoiditems[516] = string.Empty;
		mydic2.rankx[516] = 1;
		mydic2.preferitems[516] = string.Empty;

		mydic2.wid[517] = 517;
		mydic2.engword[517] = "recognize";
		mydic2.chnword[517] = "(v.)認出；認可；承認";
		mydic2.fn[517] = "recognize";
		mydic2.avoiditems[517] = string.Empty;
		mydic2.rankx[517] = 1;
		mydic2.preferitems[517] = string.Empty;

		mydic2.wid[518] = 518;
		mydic2.engword[518] = "tocopherol";
		mydic2.chnword[518] = "(n.)生育酚；維生素E";
		mydic2.fn[518] = "tocopherol";
		mydic2.avoiditems[518] = string.Empty;
		mydic2.rankx[518] = 1;
		mydic2.preferitems[518] = string.Empty;

		mydic2.wid[519] = 519;
		mydic2.engword[519] = "brand-new";
		mydic2.chnword[519] = "(adj.)全新的";
		mydic2.fn[519] = "brand-new";
		mydic2.avoiditems[519] = string.Empty;
		mydic2.rankx[519] = 1;
		mydic2.preferitems[519] = string.Empty;

		mydic2.wid[520] = 520;
		mydic2.engword[520] = "dissolve";
		mydic2.chnword[520] = "(v.)(使)溶解；分解";
		mydic2.fn[520] = "dissolve";
		mydic2.avoiditems[520] = string.Empty;
		mydic2.rankx[520] = 1;
		mydic2.preferitems[520] = string.Empty;

		mydic2.wid[521] = 521;
		mydic2.engword[521] = "hair spray";
		mydic2.chnword[521] = "(n.或phr.)定型液";
		mydic2.fn[521] = "hair spray";
		mydic2.avoiditems[521] = string.Empty;
		mydic2.rankx[521] = 1;
		mydic2.preferitems[521] = string.Empty;

		mydic2.wid[522] = 522;
		mydic2.engword[522] = "meditation";
		mydic2.chnword[522] = "(n.)冥想；沉思";
		mydic2.fn[522] = "meditation";
		mydic2.avoiditems[522] = string.Empty;
		mydic2.rankx[522] = 1;
		mydic2.preferitems[522] = string.Empty;

		mydic2.wid[523] = 523;
		mydic2.engword[523] = "reconstructive";
		mydic2.chnword[523] = "(adj.)重建的";
		mydic2.fn[523] = "reconstructive";
		mydic2.avoiditems[523] = string.Empty;
		mydic2.rankx[523] = 1;
		mydic2.preferitems[523] = string.Empty;

		mydic2.wid[524] = 524;
		mydic2.engword[524] = "toilet water";
		mydic2.chnword[524] = "(n.)花露水";
		mydic2.fn[524] = "toilet water";
		mydic2.avoiditems[524] = string.Empty;
		mydic2.rankx[524] = 1;
		mydic2.preferitems[524] = string.Empty;

		mydic2.wid[525] = 525;
		mydic2.engword[525] = "breast augmentation";
		mydic2.chnword[525] = "(phr.)隆乳；隆胸";
		mydic2.fn[525] = "breast augmentation";
		mydic2.avoiditems[525] = string.Empty;
		mydic2.rankx[525] = 1;
		mydic2.preferitems[525] = string.Empty;

		mydic2.wid[526] = 526;
		mydic2.engword[526] = "distance";
		mydic2.chnword[526] = "(n.)距離";
		mydic2.fn[526] = "distance";
		mydic2.avoiditems[526] = string.Empty;
		mydic2.rankx[526] = 1;
		mydic2.preferitems[526] = string.Empty;

		mydic2.wid[527] = 527;
		mydic2.engword[527] = "hair transplant";
		mydic2.chnword[527] = "(phr.)植髮";
		mydic2.fn[527] = "hair transplant";
		mydic2.avoiditems[527] = string.Empty;
		mydic2.rankx[527] = 1;
		mydic2.preferitems[527] = string.Empty;

		mydic2.wid[528] = 528;
		mydic2.engword[528] = "medium-size";
		mydic2.chnword[528] = "(phr.)中型；中等規模";
		mydic2.fn[528] = "medium-size";
		mydic2.avoiditems[528] = string.Empty;
		mydic2.rankx[528] = 1;
		mydic2.preferitems[528] = string.Empty;

		mydic2.wid[529] = 529;
		mydic2.engword[529] = "referral";
		mydic2.chnword[529] = "(n.)推薦";
		mydic2.fn[529] = "referral";
		mydic2.avoiditems[529] = string.Empty;
		mydic2.rankx[529] = 1;
		mydic2.preferitems[529] = string.Empty;

		mydic2.wid[530] = 530;
		mydic2.engword[530] = "top notes";
		mydic2.chnword[530] = "(n.)(香水)前味";
		mydic2.fn[530] = "top notes";
		mydic2.avoiditems[530] = string.Empty;
		mydic2.rankx[530] = 1;
		mydic2.preferitems[530] = string.Empty;

		mydic2.wid[531] = 531;
		mydic2.engword[531] = "breast lift";
		mydic2.chnword[531] = "(phr.)乳房上提";
		mydic2.fn[531] = "breast lift";
		mydic2.avoiditems[531] = string.Empty;
		mydic2.rankx[531] = 1;
		mydic2.preferitems[531] = string.Empty;

		mydic2.wid[532] = 532;
		mydic2.engword[532] = "distilled";
		mydic2.chnword[532] = "(adj.)蒸餾的";
		mydic2.fn[532] = "distilled";
		mydic2.avoiditems[532] = string.Empty;
		mydic2.rankx[532] = 1;
		mydic2.preferitems[532] = string.Empty;

		mydic2.wid[533] = 533;
		mydic2.engword[533] = "hair-color chart";
		mydic2.chnword[533] = "(n.或phr.)髮色表";
		mydic2.fn[533] = "hair-color chart";
		mydic2.avoiditems[533] = string.Empty;
		mydic2.rankx[533] = 1;
		mydic2.preferitems[533] = string.Empty;

		mydic2.wid[534] = 534;
		mydic2.engword[534] = "meibomian gland";
		mydic2.chnword[534] = "(n.或phr.)瞼板腺；眼瞼的梅氏腺";
		mydic2.fn[534] = "meibomian gland";
		mydic2.avoiditems[534] = string.Empty;
		mydic2.rankx[534] = 1;
		mydic2.preferitems[534] = string.Empty;

		mydic2.wid[535] = 535;
		mydic2.engword[535] = "refreshing";
		mydic2.chnword[535] = "(adj.)清爽的；令人耳目一新的";
		mydic2.fn[535] = "refreshing";
		mydic2.avoiditems[535] = string.Empty;
		mydic2.rankx[535] = 1;
		mydic2.preferitems[535] = string.Empty;

		mydic2.wid[536] = 536;
		// A hyphenated three-part term. Its gloss is an n. rendering of the whole phrase.
		mydic2.engword[536] = "trans-epidermal water loss";
		mydic2.chnword[536] = "(n.)皮膚水分揮發損失量";
		mydic2.fn[536] = "trans-epidermal water loss";
		mydic2.avoiditems[536] = string.Empty;
		mydic2.rankx[536] = 1;
		mydic2.preferitems[536] = string.Empty;

		mydic2.wid[537] = 537;
		mydic2.engword[537] = "breast reduction";
		mydic2.chnword[537] = "(phr.)縮乳";
		mydic2.fn[537] = "breast reduction";
		mydic2.avoiditems[537] = string.Empty;
		mydic2.rankx[537] = 1;
		mydic2.preferitems[537] = string.Empty;

		mydic2.wid[538] = 538;
		mydic2.engword[538] = "distinctive";
		mydic2.chnword[538] = "(adj.)特殊的；有特色的";
		mydic2.fn[538] = "distinctive";
		mydic2.avoiditems[538] = string.Empty;
		mydic2.rankx[538] = 1;
		mydic2.preferitems[538] = string.Empty;

		mydic2.wid[539] = 539;
		mydic2.engword[539] = "hairstylist";
		mydic2.chnword[539] = "(n.)髮型設計師";
		mydic2.fn[539] = "hairstylist";
		mydic2.avoiditems[539] = string.Empty;
		mydic2.rankx[539] = 1;
		mydic2.preferitems[539] = string.Empty;

		mydic2.wid[540] = 540;
		mydic2.engword[540] = "metabolism";
		mydic2.chnword[540] = "(n.)新陳代謝";
		mydic2.fn[540] = "metabolism";
		mydic2.avoiditems[540] = string.Empty;
		mydic2.rankx[540] = 1;
		mydic2.preferitems[540] = string.Empty;

		mydic2.wid[541] = 541;
		mydic2.engword[541] = "refrigerate";
		mydic2.chnword[541] = "(v.)(使)冷卻；冷藏";
		mydic2.fn[541] = "refrigerate";
		mydic2.avoiditems[541] = string.Empty;
		mydic2.rankx[541] = 1;
		mydic2.preferitems[541] = string.Empty;

		mydic2.wid[542] = 542;
		mydic2.engword[542] = "transform";
		mydic2.chnword[542] = "(v.)改造";
		mydic2.fn[542] = "transform";
		mydic2.avoiditems[542] = string.Empty;
		mydic2.rankx[542] = 1;
		mydic2.preferitems[542] = string.Empty;

		mydic2.wid[543] = 543;
		mydic2.engword[543] = "brightening";
		mydic2.chnword[543] = "(n.)增亮；亮白；增亮劑";
		mydic2.fn[543] = "brightening";
		mydic2.avoiditems[543] = string.Empty;
		mydic2.rankx[543] = 1;
		mydic2.preferitems[543] = string.Empty;

		mydic2.wid[544] = 544;
		mydic2.engword[544] = "diverse";
		mydic2.chnword[544] = "(adj.)不同的；多樣的";
		mydic2.fn[544] = "diverse";
		mydic2.avoiditems[544] = string.Empty;
		mydic2.rankx[544] = 1;
		mydic2.preferitems[544] = string.Empty;

		mydic2.wid[545] = 545;
		mydic2.engword[545] = "hand cleanser";
		mydic2.chnword[545] = "(n.或phr.)洗手液";
		mydic2.fn[545] = "hand cleanser";
		mydic2.avoiditems[545] = string.Empty;
		mydic2.rankx[545] = 1;
		mydic2.preferitems[545] = string.Empty;

		mydic2.wid[546] = 546;
		mydic2.engword[546] = "metallic";
		mydic2.chnword[546] = "(adj.)(含)金屬的";
		mydic2.fn[546] = "metallic";
		mydic2.avoiditems[546] = string.Empty;
		mydic2.rankx[546] = 1;
		mydic2.preferitems[546] = string.Empty;

		mydic2.wid[547] = 547;
		mydic2.engword[547] = "rejuvenate";
		mydic2.chnword[547] = "(v.)變年輕；使返老還童";
		mydic2.fn[547] = "rejuvenate";
		mydic2.avoiditems[547] = string.Empty;
		mydic2.rankx[547] = 1;
		mydic2.preferitems[547] = string.Empty;

		mydic2.wid[548] = 548;
		mydic2.engword[548] = "transmit disease";
		mydic2.chnword[548] = "(phr.)傳播疾病";
		mydic2.fn[548] = "transmit disease";
		mydic2.avoiditems[548] = string.Empty;
		mydic2.rankx[548] = 1;
		mydic2.preferitems[548] = string.Empty;

		mydic2.wid[549] = 549;
		mydic2.engword[549] = "brilliant blue";
		mydic2.chnword[549] = "(n.)亮藍色";
		mydic2.fn[549] = "brilliant blue";
		mydic2.avoiditems[549] = string.Empty;
		mydic2.rankx[549] = 1;
		mydic2.preferitems[549] = string.Empty;

		mydic2.wid[550] = 550;
		mydic2.engword[550] = "diving board";
		mydic2.chnword[550] = "(n.)跳板；跳水台";
		mydic2.fn[550] = "diving board";
		mydic2.avoiditems[550] = string.Empty;
		mydic2.rankx[550] = 1;
		mydic2.preferitems[550] = string.Empty;

		mydic2.wid[551] = 551;
		mydic2.engword[551] = "hemorrhoids";
		mydic2.chnword[551] = "(n.)痔瘡(常用複數)";
		mydic2.fn[551] = "hemorrhoids";
		mydic2.avoiditems[551] = string.Empty;
		mydic2.rankx[551] = 1;
		mydic2.preferitems[551] = string.Empty;

		mydic2.wid[552] = 552;
		mydic2.engword[552] = "metrosexual";
		mydic2.chnword[552] = "(n.)都會美型男";
		mydic2.fn[552] = "metrosexual";
		mydic2.avoiditems[552] = string.Empty;
		mydic2.rankx[552] = 1;
		mydic2.preferitems[552] = string.Empty;

		mydic2.wid[553] = 553;
		mydic2.engword[553] = "relatively";
		mydic2.chnword[553] = "(adv.)相對地；比較而言";
		mydic2.fn[553] = "relatively";
		mydic2.avoiditems[553] = string.Empty;
		mydic2.rankx[553] = 1;
		mydic2.preferitems[553] = string.Empty;

		mydic2.wid[554] = 554;
		mydic2.engword[554] = "treatment mask";
		mydic2.chnword[554] = "(n.或phr.)(修護)面膜";
		mydic2.fn[554] = "treatment mask";
		mydic2.avoiditems[554] = string.Empty;
		mydic2.rankx[554] = 1;
		mydic2.preferitems[554] = string.Empty;

		mydic2.wid[555] = 555;
		mydic2.engword[555] = "brow bone";
		mydic2.chnword[555] = "(n.)眉骨";
		mydic2.fn[555] = "brow bone";
		mydic2.avoiditems[555] = string.Empty;
		mydic2.rankx[555] = 1;
		mydic2.preferitems[555] = string.Empty;

		mydic2.wid[556] = 556;
		mydic2.engword[556] = "dominate";
		mydic2.chnword[556] = "(v.)支配；統治；在…中占主要地位";
		mydic2.fn[556] = "dominate";
		mydic2.avoiditems[556] = string.Empty;
		mydic2.rankx[556] = 1;
		mydic2.preferitems[556] = string.Empty;

		mydic2.wid[557] = 557;
		mydic2.engword[557] = "hexapeptide";
		mydic2.chnword[557] = "(n.)六胜肽";
		mydic2.fn[557] = "hexapeptide";
		mydic2.avoiditems[557] = string.Empty;
		mydic2.rankx[557] = 1;
		mydic2.preferitems[557] = string.Empty;

		mydic2.wid[558] = 558;
		mydic2.engword[558] = "microcrystalline wax";
		mydic2.chnword[558] = "(n.或phr.)微晶蠟";
		mydic2.fn[558] = "microcrystalline wax";
		mydic2.avoiditems[558] = string.Empty;
		mydic2.rankx[558] = 1;
		mydic2.preferitems[558] = string.Empty;

		mydic2.wid[559] = 559;
		mydic2.engword[559] = "represent";
		mydic2.chnword[559] = "(v.)代表；表示；象徵";
		mydic2.fn[559] = "represent";
		mydic2.avoiditems[559] = string.Empty;
		mydic2.rankx[559] = 1;
		mydic2.preferitems[559] = string.Empty;

		mydic2.wid[560] = 560;
		mydic2.engword[560] = "trehalose";
		mydic2.chnword[560] = "(n.)海藻糖";
		mydic2.fn[560] = "trehalose";
		mydic2.avoiditems[560] = string.Empty;
		mydic2.rankx[560] = 1;
		mydic2.preferitems[560] = string.Empty;

		mydic2.wid[561] = 561;
		mydic2.engword[561] = "brush cleanser";
		mydic2.chnword[561] = "(n.或phr.)刷具清潔液";
		mydic2.fn[561] = "brush cleanser";
		mydic2.avoiditems[561] = string.Empty;
		mydic2.rankx[561] = 1;
		mydic2.preferitems[561] = string.Empty;

		mydic2.wid[562] = 562;
		mydic2.engword[562] = "double eyelid surgery";
		mydic2.chnword[562] = "(phr.)割雙眼皮手術";
		mydic2.fn[562] = "double eyelid surgery";
		mydic2.avoiditems[562] = string.Empty;
		mydic2.rankx[562] = 1;
		mydic2.preferitems[562] = string.Empty;

		mydic2.wid[563] = 563;
		mydic2.engword[563] = "highlight";
		mydic2.chnword[563] = "(v.)使突出；強調";
		mydic2.fn[563] = "highlight";
		mydic2.avoiditems[563] = string.Empty;
		mydic2.rankx[563] = 1;
		mydic2.preferitems[563] = string.Empty;

		mydic2.wid[564] = 564;
		mydic2.engword[564] = "microorganism";
		mydic2.chnword[564] = "(n.)微生物";
		mydic2.fn[564] = "microorganism";
		mydic2.avoiditems[564] = string.Empty;
		mydic2.rankx[564] = 1;
		mydic2.preferitems[564] = string.Empty;

		mydic2.wid[565] = 565;
		mydic2.engword[565] = "research and development";
		mydic2.chnword[565] = "(phr.)研究與發展(全文)";
		mydic2.fn[565] = "research and development";
		mydic2.avoiditems[565] = string.Empty;
		mydic2.rankx[565] = 1;
		mydic2.preferitems[565] = string.Empty;

		mydic2.wid[566] = 566;
		mydic2.engword[566] = "tremendous";
		mydic2.chnword[566] = "(adj.)巨大的；極好的";
		mydic2.fn[566] = "tremendous";
		mydic2.avoiditems[566] = string.Empty;
		mydic2.rankx[566] = 1;
		mydic2.preferitems[566] = string.Empty;

		mydic2.wid[567] = 567;
		mydic2.engword[567] = "burnt orange";
		mydic2.chnword[567] = "(n.)焦糖橘色";
		mydic2.fn[567] = "burnt orange";
		mydic2.avoiditems[567] = string.Empty;
		mydic2.rankx[567] = 1;
		mydic2.preferitems[567] = string.Empty;

		mydic2.wid[568] = 568;
		mydic2.engword[568] = "double-ended";
		mydic2.chnword[568] = "(adj.)雙頭；兩端作用相似的";
		mydic2.fn[568] = "double-ended";
		mydic2.avoiditems[568] = string.Empty;
		mydic2.rankx[568] = 1;
		mydic2.preferitems[568] = string.Empty;

		mydic2.wid[569] = 569;
		mydic2.engword[569] = "HLB";
		// An all-capitals abbreviation whose gloss ends with the same abbreviation note as entry
		// 229.
		mydic2.chnword[569] = "(n.)親水親油平衡(狀態)(英文簡稱)";
		mydic2.fn[569] = "HLB";
		mydic2.avoiditems[569] = string.Empty;
		mydic2.rankx[569] = 1;
		mydic2.preferitems[569] = string.Empty;

		mydic2.wid[570] = 570;
		mydic2.engword[570] = "middle notes";
		mydic2.chnword[570] = "(n.)(香水)中味";
		mydic2.fn[570] = "middle notes";
		mydic2.avoiditems[570] = string.Empty;
		mydic2.rankx[570] = 1;
		mydic2.preferitems[570] = string.Empty;

		mydic2.wid[571] = 571;
		mydic2.engword[571] = "reservation";
		mydic2.chnword[571] = "(n.)預約；預定";
		mydic2.fn[571] = "reservation";
		mydic2.avoiditems[571] = string.Empty;
		mydic2.rankx[571] = 1;
		mydic2.preferitems[571] = string.Empty;

		mydic2.wid[572] = 572;
		mydic2.engword[572] = "trendy";
		mydic2.chnword[572] = "(adj.)時髦的；流行的";
		mydic2.fn[572] = "trendy";
		mydic2.avoiditems[572] = string.Empty;
		mydic2.rankx[572] = 1;
		mydic2.preferitems[572] = string.Empty;

		mydic2.wid[573] = 573;
		mydic2.engword[573] = "business model";
		mydic2.chnword[573] = "(phr.)企業模式";
		mydic2.fn[573] = "business model";
		mydic2.avoiditems[573] = string.Empty;
		mydic2.rankx[573] = 1;
		mydic2.preferitems[573] = string.Empty;

		mydic2.wid[574] = 574;
		mydic2.engword[574] = "downward";
		mydic2.chnword[574] = "(adj.)向下的";
		mydic2.fn[574] = "downward";
		mydic2.avoiditems[574] = string.Empty;
		mydic2.rankx[574] = 1;
		mydic2.preferitems[574] = string.Empty;

		mydic2.wid[575] = 575;
		mydic2.engword[575] = "homemade";
		mydic2.chnword[575] = "(adj.)自製的；國產的";
		mydic2.fn[575] = "homemade";
		mydic2.avoiditems[575] = string.Empty;
		mydic2.rankx[575] = 1;
		mydic2.preferitems[575] = string.Empty;

		mydic2.wid[576] = 576;
		mydic2.engword[576] = "mineral oil";
		mydic2.chnword[576] = "(n.或phr.)礦物油";
		mydic2.fn[576] = "mineral oil";
		mydic2.avoiditems[576] = string.Empty;
		mydic2.rankx[576] = 1;
		mydic2.preferitems[576] = string.Empty;

		mydic2.wid[577] = 577;
		mydic2.engword[577] = "respiratory infection";
		mydic2.chnword[577] = "(phr.)呼吸道感染";
		mydic2.fn[577] = "respiratory infection";
		mydic2.avoiditems[577] = string.Empty;
		mydic2.rankx[577] = 1;
		mydic2.preferitems[577] = string.Empty;

		mydic2.wid[578] = 578;
		mydic2.engword[578] = "triethanolamine";
		mydic2.chnword[578] = "(n.)三乙醇胺";
		mydic2.fn[578] = "triethanolamine";
		mydic2.avoiditems[578] = string.Empty;
		mydic2.rankx[578] = 1;
		mydic2.preferitems[578] = string.Empty;

		mydic2.wid[579] = 579;
		mydic2.engword[579] = "butylene glycol";
		mydic2.chnword[579] = "(n.或phr.)丁二醇";
		mydic2.fn[579] = "butylene glycol";
		mydic2.avoiditems[579] = string.Empty;
		mydic2.rankx[579] = 1;
		mydic2.preferitems[579] = string.Empty;

		mydic2.wid[580] = 580;
		mydic2.engword[580] = "dye laser";
		mydic2.chnword[580] = "(n.或phr.)染料雷射";
		mydic2.fn[580] = "dye laser";
		mydic2.avoiditems[580] = string.Empty;
		mydic2.rankx[580] = 1;
		mydic2.preferitems[580] = string.Empty;

		mydic2.wid[581] = 581;
		mydic2.engword[581] = "hot pink";
		mydic2.chnword[581] = "(n.或phr.)深粉紅色；亮粉色";
		mydic2.fn[581] = "hot pink";
		mydic2.avoiditems[581] = string.Empty;
		mydic2.rankx[581] = 1;
		mydic2.preferitems[581] = string.Empty;

		mydic2.wid[582] = 582;
		mydic2.engword[582] = "minimize";
		mydic2.chnword[582] = "(v.)使減到最少；最小化";
		mydic2.fn[582] = "minimize";
		mydic2.avoiditems[582] = string.Empty;
		mydic2.rankx[582] = 1;
		mydic2.preferitems[582] = string.Empty;

		mydic2.wid[583] = 583;
		mydic2.engword[583] = "restrict";
		mydic2.chnword[583] = "(v.)限制；限定";
		mydic2.fn[583] = "restrict";
		mydic2.avoiditems[583] = string.Empty;
		mydic2.rankx[583] = 1;
		mydic2.preferitems[583] = string.Empty;

		mydic2.wid[584] = 584;
		mydic2.engword[584] = "tripeptide";
		mydic2.chnword[584] = "(n.)三胜肽";
		mydic2.fn[584] = "tripeptide";
		mydic2.avoiditems[584] = string.Empty;
		mydic2.rankx[584] = 1;
		mydic2.preferitems[584] = string.Empty;

		mydic2.wid[585] = 585;
		mydic2.engword[585] = "carotene";
		mydic2.chnword[585] = "(n.)胡蘿蔔素";
		mydic2.fn[585] = "carotene";
		mydic2.avoiditems[585] = string.Empty;
		mydic2.rankx[585] = 1;
		mydic2.preferitems[585] = string.Empty;

		mydic2.wid[586] = 586;
		// The period and the space are part of engword, so an exact match needs both.
		mydic2.engword[586] = "E. coli";
		mydic2.chnword[586] = "(phr.)大腸桿菌(英文簡稱)";
		mydic2.fn[586] = "E. coli";
		mydic2.avoiditems[586] = string.Empty;
		mydic2.rankx[586] = 1;
		mydic2.preferitems[586] = string.Empty;

		mydic2.wid[587] = 587;
		mydic2.engword[587] = "hot spring";
		mydic2.chnword[587] = "(n.或phr.)溫泉";
		mydic2.fn[587] = "hot spring";
		mydic2.avoiditems[587] = string.Empty;
		mydic2.rankx[587] = 1;
		mydic2.preferitems[587] = string.Empty;

		mydic2.wid[588] = 588;
		mydic2.engword[588] = "mucopolysaccharide";
		mydic2.chnword[588] = "(n.)黏多醣體";
		mydic2.fn[588] = "mucopolysaccharide";
		mydic2.avoiditems[588] = string.Empty;
		mydic2.rankx[588] = 1;
		mydic2.preferitems[588] = string.Empty;

		mydic2.wid[589] = 589;
		mydic2.engword[589] = "retail";
		mydic2.chnword[589] = "(n.或adj.)零售；零售的";
		mydic2.fn[589] = "retail";
		mydic2.avoiditems[589] = string.Empty;
		mydic2.rankx[589] = 1;
		mydic2.preferitems[589] = string.Empty;

		mydic2.wid[590] = 590;
		// This engword is the value stored in entry 14's avoiditems.
		mydic2.engword[590] = "tummy tuck";
		mydic2.chnword[590] = "(phr.)腰腹整形";
		mydic2.fn[590] = "tummy tuck";
		// This is the second of the two non-empty avoiditems in the table. It holds entry 14's
		// engword, completing the reciprocal pair.
		mydic2.avoiditems[590] = "abdominoplasty";
		mydic2.rankx[590] = 1;
		mydic2.preferitems[590] = string.Empty;

		mydic2.wid[591] = 591;
		mydic2.engword[591] = "carrot orange";
		mydic2.chnword[591] = "(n.或phr.)胡蘿蔔橘色";
		mydic2.fn[591] = "carrot orange";
		mydic2.avoiditems[591] = string.Empty;
		mydic2.rankx[591] = 1;
		mydic2.preferitems[591] = string.Empty;

		mydic2.wid[592] = 592;
		mydic2.engword[592] = "effective";
		mydic2.chnword[592] = "(adj.)有效的";
		mydic2.fn[592] = "effective";
		mydic2.avoiditems[592] = string.Empty;
		mydic2.rankx[592] = 1;
		mydic2.preferitems[592] = string.Empty;

		mydic2.wid[593] = 593;
		mydic2.engword[593] = "how-to guide";
		mydic2.chnword[593] = "(n.或phr.)使用說明；使用指南";
		mydic2.fn[593] = "how-to guide";
		mydic2.avoiditems[593] = string.Empty;
		mydic2.rankx[593] = 1;
		mydic2.preferitems[593] = string.Empty;

		mydic2.wid[594] = 594;
		mydic2.engword[594] = "moderate";
		mydic2.chnword[594] = "(adj.)中等的；一般的；溫和的";
		mydic2.fn[594] = "moderate";
		mydic2.avoiditems[594] = string.Empty;
		mydic2.rankx[594] = 1;
		mydic2.preferitems[594] = string.Empty;

		mydic2.wid[595] = 595;
		mydic2.engword[595] = "retailer";
		mydic2.chnword[595] = "(n.)零售業者；零售商";
		mydic2.fn[595] = "retailer";
		mydic2.avoiditems[595] = string.Empty;
		mydic2.rankx[595] = 1;
		mydic2.preferitems[595] = string.Empty;

		mydic2.wid[596] = 596;
		mydic2.engword[596] = "turquoise";
		mydic2.chnword[596] = "(n.)藍綠色";
		mydic2.fn[596] = "turquoise";
		mydic2.avoiditems[596] = string.Empty;
		mydic2.rankx[596] = 1;
		mydic2.preferitems[596] = string.Empty;

		mydic2.wid[597] = 597;
		mydic2.engword[597] = "castor oil";
		mydic2.chnword[597] = "(n.或phr.)蓖麻油";
		mydic2.fn[597] = "castor oil";
		mydic2.avoiditems[597] = string.Empty;
		mydic2.rankx[597] = 1;
		mydic2.preferitems[597] = string.Empty;

		mydic2.wid[598] = 598;
		mydic2.engword[598] = "electric lash curler";
		mydic2.chnword[598] = "(n.或phr.)電動睫毛器";
		mydic2.fn[598] = "electric lash curler";
		mydic2.avoiditems[598] = string.Empty;
		mydic2.rankx[598] = 1;
		mydic2.preferitems[598] = string.Empty;

		mydic2.wid[599] = 599;
		mydic2.engword[599] = "hyaluronic acid";
		mydic2.chnword[599] = "(n.或phr.)玻尿酸";
		mydic2.fn[599] = "hyaluronic acid";
		mydic2.avoiditems[599] = string.Empty;
		mydic2.rankx[599] = 1;
		mydic2.preferitems[599] = string.Empty;

		mydic2.wid[600] = 600;
		mydic2.engword[600] = "moisture";
		mydic2.chnword[600] = "(n.)水分；濕氣";
		mydic2.fn[600] = "moisture";
		mydic2.avoiditems[600] = string.Empty;
		mydic2.rankx[600] = 1;
		mydic2.preferitems[600] = string.Empty;

		mydic2.wid[601] = 601;
		mydic2.engword[601] = "retractable";
		mydic2.chnword[601] = "(adj.)可伸縮的";
		mydic2.fn[601] = "retractable";
		mydic2.avoiditems[601] = string.Empty;
		mydic2.rankx[601] = 1;
		mydic2.preferitems[601] = string.Empty;

		mydic2.wid[602] = 602;
		mydic2.engword[602] = "tweezers";
		mydic2.chnword[602] = "(n.)鑷子";
		mydic2.fn[602] = "tweezers";
		mydic2.avoiditems[602] = string.Empty;
		mydic2.rankx[602] = 1;
		mydic2.preferitems[602] = string.Empty;

		mydic2.wid[603] = 603;
		mydic2.engword[603] = "catch on";
		mydic2.chnword[603] = "(phr.)流行";
		mydic2.fn[603] = "catch on";
		mydic2.avoiditems[603] = string.Empty;
		mydic2.rankx[603] = 1;
		mydic2.preferitems[603] = string.Empty;

		mydic2.wid[604] = 604;
		mydic2.engword[604] = "electric razor";
		mydic2.chnword[604] = "(n.或phr.)電動刮鬍刀";
		mydic2.fn[604] = "electric razor";
		mydic2.avoiditems[604] = string.Empty;
		mydic2.rankx[604] = 1;
		mydic2.preferitems[604] = string.Empty;

		mydic2.wid[605] = 605;
		// This phrase extends entry 599, and its gloss builds on that entry's gloss.
		mydic2.engword[605] = "hyaluronic acid injection";
		mydic2.chnword[605] = "(phr.)玻尿酸注射";
		mydic2.fn[605] = "hyaluronic acid injection";
		mydic2.avoiditems[605] = string.Empty;
		mydic2.rankx[605] = 1;
		mydic2.preferitems[605] = string.Empty;

		mydic2.wid[606] = 606;
		mydic2.engword[606] = "moisturizing";
		mydic2.chnword[606] = "(adj.)潤膚的；滋潤的";
		mydic2.fn[606] = "moisturizing";
		mydic2.avoiditems[606] = string.Empty;
		mydic2.rankx[606] = 1;
		mydic2.preferitems[606] = string.Empty;

		mydic2.wid[607] = 607;
		mydic2.engword[607] = "rich purple";
		mydic2.chnword[607] = "(n.或phr.)亮紫色";
		mydic2.fn[607] = "rich purple";
		mydic2.avoiditems[607] = string.Empty;
		mydic2.rankx[607] = 1;
		mydic2.preferitems[607] = string.Empty;

		mydic2.wid[608] = 608;
		mydic2.engword[608] = "tyrosine";
		mydic2.chnword[608] = "(n.)酪胺酸；酪氨酸";
		mydic2.fn[608] = "tyrosine";
		mydic2.avoiditems[608] = string.Empty;
		mydic2.rankx[608] = 1;
		mydic2.preferitems[608] = string.Empty;

		mydic2.wid[609] = 609;
		mydic2.engword[609] = "celebrity";
		mydic2.chnword[609] = "(n.)名人；名流；名聲";
		mydic2.fn[609] = "celebrity";
		mydic2.avoiditems[609] = string.Empty;
		mydic2.rankx[609] = 1;
		mydic2.preferitems[609] = string.Empty;

		mydic2.wid[610] = 610;
		mydic2.engword[610] = "eliminate";
		mydic2.chnword[610] = "(v.)消除";
		mydic2.fn[610] = "eliminate";
		mydic2.avoiditems[610] = string.Empty;
		mydic2.rankx[610] = 1;
		mydic2.preferitems[610] = string.Empty;

		mydic2.wid[611] = 611;
		mydic2.engword[611] = "hydrating body lotion";
		mydic2.chnword[611] = "(n.或phr.)身體保濕乳液";
		mydic2.fn[611] = "hydrating body lotion";
		mydic2.avoiditems[611] = string.Empty;
		mydic2.rankx[611] = 1;
		mydic2.preferitems[611] = string.Empty;

		mydic2.wid[612] = 612;
		mydic2.engword[612] = "mole";
		mydic2.chnword[612] = "(n.)痣";
		mydic2.fn[612] = "mole";
		mydic2.avoiditems[612] = string.Empty;
		mydic2.rankx[612] = 1;
		mydic2.preferitems[612] = string.Empty;

		mydic2.wid[613] = 613;
		mydic2.engword[613] = "romantic";
		mydic2.chnword[613] = "(adj.)浪漫的";
		mydic2.fn[613] = "romantic";
		mydic2.avoiditems[613] = string.Empty;
		mydic2.rankx[613] = 1;
		mydic2.preferitems[613] = string.Empty;

		mydic2.wid[614] = 614;
		mydic2.engword[614] = "ultimate";
		mydic2.chnword[614] = "(adj.或n.)最終的；終極；極品";
		mydic2.fn[614] = "ultimate";
		mydic2.avoiditems[614] = string.Empty;
		mydic2.rankx[614] = 1;
		mydic2.preferitems[614] = string.Empty;

		mydic2.wid[615] = 615;
		mydic2.engword[615] = "celebrity endorsement";
		mydic2.chnword[615] = "(phr.)名人背書；名人代言";
		mydic2.fn[615] = "celebrity endorsement";
		mydic2.avoiditems[615] = string.Empty;
		mydic2.rankx[615] = 1;
		mydic2.preferitems[615] = string.Empty;

		mydic2.wid[616] = 616;
		// This entry starts with a capital letter while most chemical names in the table are lower
		// case. The capital is kept as written.
		mydic2.engword[616] = "Ellagic acid";
		mydic2.chnword[616] = "(n.)鞣花酸";
		mydic2.fn[616] = "Ellagic acid";
		mydic2.avoiditems[616] = string.Empty;
		mydic2.rankx[616] = 1;
		mydic2.preferitems[616] = string.Empty;

		mydic2.wid[617] = 617;
		mydic2.engword[617] = "hydroquinone";
		mydic2.chnword[617] = "(n.)對苯二酚";
		mydic2.fn[617] = "hydroquinone";
		mydic2.avoiditems[617] = string.Empty;
		mydic2.rankx[617] = 1;
		mydic2.preferitems[617] = string.Empty;

		mydic2.wid[618] = 618;
		mydic2.engword[618] = "mole removal";
		mydic2.chnword[618] = "(phr.)除痣";
		mydic2.fn[618] = "mole removal";
		mydic2.avoiditems[618] = string.Empty;
		mydic2.rankx[618] = 1;
		mydic2.preferitems[618] = string.Empty;

		mydic2.wid[619] = 619;
		mydic2.engword[619] = "rose water";
		mydic2.chnword[619] = "(n.或phr.)玫瑰香水";
		mydic2.fn[619] = "rose water";
		mydic2.avoiditems[619] = string.Empty;
		mydic2.rankx[619] = 1;
		mydic2.preferitems[619] = string.Empty;

		mydic2.wid[620] = 620;
		mydic2.engword[620] = "ultraviolet radiation";
		mydic2.chnword[620] = "(n.或phr.)紫外線";
		mydic2.fn[620] = "ultraviolet radiation";
		mydic2.avoiditems[620] = string.Empty;
		mydic2.rankx[620] = 1;
		mydic2.preferitems[620] = string.Empty;

		mydic2.wid[621] = 621;
		mydic2.engword[621] = "ceramide";
		mydic2.chnword[621] = "(n.)神經醯胺";
		mydic2.fn[621] = "ceramide";
		mydic2.avoiditems[621] = string.Empty;
		mydic2.rankx[621] = 1;
		mydic2.preferitems[621] = string.Empty;

		mydic2.wid[622] = 622;
		mydic2.engword[622] = "emerald green";
		mydic2.chnword[622] = "(n.或phr.)翠綠色";
		mydic2.fn[622] = "emerald green";
		mydic2.avoiditems[622] = string.Empty;
		mydic2.rankx[622] = 1;
		mydic2.preferitems[622] = string.Empty;

		mydic2.wid[623] = 623;
		mydic2.engword[623] = "hydrotherapy";
		mydic2.chnword[623] = "(n.)水療法";
		mydic2.fn[623] = "hydrotherapy";
		mydic2.avoiditems[623] = string.Empty;
		mydic2.rankx[623] = 1;
		mydic2.preferitems[623] = string.Empty;

		mydic2.wid[624] = 624;
		mydic2.engword[624] = "money-back guarantee";
		mydic2.chnword[624] = "(phr.)退費保證";
		mydic2.fn[624] = "money-back guarantee";
		mydic2.avoiditems[624] = string.Empty;
		mydic2.rankx[624] = 1;
		mydic2.preferitems[624] = string.Empty;

		mydic2.wid[625] = 625;
		mydic2.engword[625] = "rouge";
		// This gloss carries three senses under a noun-or-verb tag, and the last sense contains
		// its own parenthesized alternative.
		mydic2.chnword[625] = "(n.或v.)胭脂；腮紅；在…上擦胭脂(或口紅)";
		mydic2.fn[625] = "rouge";
		mydic2.avoiditems[625] = string.Empty;
		mydic2.rankx[625] = 1;
		mydic2.preferitems[625] = string.Empty;

		// Entry 626 is the last one written, so mydic2's arrays need at least 627 slots each for
		// the stores in this method to succeed.
		mydic2.wid[626] = 626;
		mydic2.engword[626] = "unclog pores";
		mydic2.chnword[626] = "(phr.)清潔毛孔";
		mydic2.fn[626] = "unclog pores";
		mydic2.avoiditems[626] = string.Empty;
		mydic2.rankx[626] = 1;
		mydic2.preferitems[626] = string.Empty;

		// The loop scans slots 0 through myint−1 of mydic2, and myint still holds the myinttmp
		// value read at the start. Example: with myinttmp 627 the scan covers slot 0 plus all 626
		// entries written above. With myinttmp 500, entries 500 to 626 are written but never
		// copied. With 0 or a negative value the body never runs and myint ends at 0. A bound
		// above an array's length makes the indexing throw IndexOutOfRangeException.
		for(int i = 0; i<myint; i++){
			// x is checked again on every pass, but it never changes inside the loop, so the same
			// rule applies to every slot. Slots are visited in ascending order, so kept entries
			// reach mydic in their mydic2 order.
			switch(x){
			// Level 0 keeps every scanned slot. Since j rises on each pass, mydic slot k receives
			// mydic2 slot k, and with myinttmp 627 myint ends at 627.
			case 0:
				// The post-increment passes the current j as the target and then advances it, so
				// the first kept entry always lands at mydic slot 0.
				copyDict2Dict(i,j++);
				break;
			case 1:
				// Level 1 keeps only rankx exactly 2. No entry written above has that rank, so any
				// match must come from slot 0 or from slots past 626 that were filled elsewhere.
				if(mydic2.rankx[i]==2){
					copyDict2Dict(i,j++);
				}
				break;

			// For the filtered levels, the kept entries close up. Example: if only slots 40 and
			// 700 held a matching rank, they would land at mydic slots 0 and 1, and myint would
			// become 2.
			case 2:
				// Level 2 accepts any of three ranks. A slot with rankx 8 passes just as one with
				// 7 or 9 does.
				if(mydic2.rankx[i]==7 || mydic2.rankx[i]==8 || mydic2.rankx[i]==9){
					copyDict2Dict(i,j++);
				}
				break;
			case 3:
				// Level 3 keeps only rankx exactly 10. Ranks 7 to 9 belong to level 2 and do not
				// pass here.
				if(mydic2.rankx[i]==10){
					copyDict2Dict(i,j++);
				}
				break;
			case 4:
				// Level 4 keeps only rankx exactly 20. With every entry above at rank 1, a scan of
				// slots 1 to 626 copies nothing at this level.
				if(mydic2.rankx[i]==20){
					copyDict2Dict(i,j++);
				}
				break;
			}
		}

		// The scan bound is replaced by the number of entries kept, so mydic slots 0 to myint−1
		// form the filtered list. Slots at or past the new myint are not cleared and keep whatever
		// an earlier call stored there. Example: x 0 with myinttmp 627 gives 627, while x 3 with
		// no rank-10 slot gives 0.
		myint = j;
	}
	#endregion

	/// <summary>
	/// Copies every array of mydic2's entry i into mydic's slot j.
	/// </summary>
	public void copyDict2Dict(int i, int j){
		// wid moves with the entry, so after filtering the slot j of an entry can differ from the
		// wid it holds, and wid still gives its slot in mydic2. Both i and j must be valid indexes
		// into all nine arrays on each side, or the first out-of-range access throws
		// IndexOutOfRangeException.
		mydic.wid[j] = mydic2.wid[i];
		// rankx is copied along with the entry, so mydic entries keep the level that selected them
		// and can be filtered again by rank.
		mydic.rankx[j] = mydic2.rankx[i];
		mydic.engword[j] = mydic2.engword[i];
		mydic.chnword[j] = mydic2.chnword[i];
		mydic.fn[j] = mydic2.fn[i];
		mydic.avoiditems[j] = mydic2.avoiditems[i];
		mydic.preferitems[j] = mydic2.preferitems[i];
		// flagitems and numitems are copied even though initMydic never assigns them. The values
		// copied are whatever mydic2 already held at slot i.
		mydic.flagitems[j] = mydic2.flagitems[i];
		// When called from initMydic, j never exceeds i. Slots of mydic that j does not reach are
		// left as they were.
		mydic.numitems[j] = mydic2.numitems[i];
	}
}
