/*
 * Holds the program's shared state as static fields: fixed UI message text, counts derived from
 * the vocabulary size, word and pick tables, per-test time limits, display colors and server
 * endpoint strings. Every field except NumRankX, i, j and targetAvoidStr is static, so each value
 * is set once when the class is first touched and can then be read or overwritten from anywhere.
 * Several initializers read earlier fields: myint reads TotalNumVoc, the tables read myint and
 * mypicknum, and the endpoints read serverBaseAddr. These therefore depend on the textual order of
 * declarations in this file. The nested dicwords and pickeditems types only bundle parallel arrays
 * handed to their constructors.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class pubvar
{
	public static string VerStr = "Ver.04302020";

	public static string myTitle = "PVQC Cosmetics and Beauty\nExpert專家級";

	/// <summary>
	/// Same text as myTitle, but with a space where myTitle has its line break, so it fits on a
	/// single line.
	/// </summary>
	public static string myTitlePath = "PVQC Cosmetics and Beauty Expert專家級";

	public static string myTitle2 = "Cosmetics and Beauty";

	/// <summary>
	/// Static initializers in one file run in textual order, so this must stay above myint and
	/// halfTotalNumVoc. If it were declared after them, they would read 0, giving myint = 1 and
	/// halfTotalNumVoc = -1.
	/// </summary>
	public static int TotalNumVoc = 626;

	public static int myGrade = 7221;

	public static int authBit = 8;

	public static string[] authCode = new string[]
	{
		"0R",
		"0S",
		"0y",
		"0z"
	};

	/// <summary>
	/// Seven titles. timeLimit, toggleTxt and grphScores also have seven entries, and oxs has seven
	/// in its second dimension.
	/// </summary>
	public static string[] testTitles = new string[]
	{
		"PK測驗",
		"測驗1:看中文,拼寫英文",
		"測驗2:看英文,選中文",
		"測驗3:聽英文發音,選中文",
		"測驗4:聽英文發音,選英文",
		"測驗5:看中文,聽選英文發音",
		"測驗6:看英文,聽選英文發音"
	};

	public static string myBrandNm = "PVQC";

	public static string myCmpNm = "Lumen";

	public static string myMsg = "歡迎光臨Lumen系統!";

	/// <summary>
	/// As an array, each message's index is its position. Inserting or removing an entry shifts
	/// every later index, so new text belongs at the end, before the closing string.Empty.
	/// </summary>
	public static string[] StrTable = new string[]
	{
		"返回",
		"本測驗餘時:",
		"本測驗耗時:",
		"認證碼:",
		"監考員帳號:",
		"考生身份證末5碼:",
		"Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)",
		"連接中，請稍候...",
		"Login",
		"Quit",
		"Goto server",
		"您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",
		"「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。",
		"您輸入的認證碼錯誤。",
		"認證碼有問題。",
		"網路或server回應錯誤，請確認網路是連通的。",
		"查無此Email帳號，請確認Email正確後，再次按Login鈕。",
		"Logout成功，請再次按離開鈕。",
		"密碼正確。",
		"認證碼已經超出授權期間：\n",
		"現在不能使用，因為認證碼授權使用的時段是：",
		"認證碼的授權數量是",
		"，目前已經額滿了。",
		"授權日期有效。",
		"授權碼OK。",
		"歡迎",
		"已經重複登入，必須由公司處理後，才能使用，請與公司連絡。",
		"您的帳號還沒有開通授權使用此軟體。",
		"您的帳號開通授權不是此軟體，是其他軟體。",
		"授權日期已經過期，請與公司連絡。",
		"密碼不正確。",
		"請選取測驗",
		"OK",
		"離開",
		"題目:",
		"答題區(",
		"送出此答案",
		"對:",
		"題  錯:",
		"題  第",
		"題",
		"停止測驗",
		"下一測驗",
		"看成績",
		"查答案請選取測驗",
		"題目:第",
		"只看答錯的",
		"本題",
		"答對。",
		"答錯。",
		"答案是:",
		"您的回答是:",
		"上一題",
		"已經是第1題",
		"下一題",
		"已是最後一題",
		"測驗:[",
		"測評系統",
		"\n測驗",
		"成績:",
		"，使用時間:",
		"沒做完100題，成績:0，使用時間:",
		"沒有選取。",
		"\n總成績:",
		"\n總使用時間:",
		"總成績",
		"查答案",
		"離開本畫面成績將清除。\n",
		"成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)",
		"成績上傳成功!",
		"，估計單詞量:",
		"網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。",
		"免費試用",
		"手機號:",
		"Email:",
		"密碼:",
		"姓名:",
		"請輸入下列資料",
		"完成註冊可獲得免費三天試用。",
		"註冊",
		"不可是空的",
		"註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統",
		"註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",
		"網路商店",
		"教學影片",
		"加公司的LINE",
		"必須全部是數字，且至少10個數字。",
		"題",
		"網路有點慢、或沒連網，造成連網失敗。",
		"還剩:",
		"用了:",
		"您機器上的[已學單詞總數+已刪除單詞數]=",
		",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。",
		"找不到學習紀錄檔案",
		"。若是第一次使用，請執行初始化。",
		"天後複習",
		"維護功能",
		"初始化",
		"備份學習資料",
		"備份完成!",
		"還原學習資料",
		"沒有備份資料，無法還原!",
		"還原完成!",
		"題，成績:0",
		"您確定要初始化嗎?",
		"確定初始化",
		"初始化完成!",
		"刪除1K單詞表",
		"1K單詞表已經刪除!",
		"恢復所有刪除單詞",
		"已經恢復所有刪除單詞!",
		"數量:",
		"產生已學詞數",
		"您設定的數值不合理，不可大於",
		"完成產生已學詞數!",
		"聽音速讀",
		"刪掉這詞",
		"上一詞",
		"第一詞",
		"下一詞",
		"最後一詞",
		"測驗",
		"學新詞彙",
		"智慧複習",
		"已經無新詞彙",
		"無需複習",
		"已學數量:",
		"需複習量:",
		"已刪除量:",
		"每批數量:",
		"調出已經刪掉的詞",
		"維護",
		"學習場",
		"答題區(",
		"),題數:",
		",練習次數:",
		"練習結束，請進行測驗。",
		"答錯，請重新輸入。",
		"Logout失敗，請確認網路是連通的，再次按離開鈕。",
		"秒數:",
		">>",
		"保存密碼",
		"送出此答案",
		"本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。",
		"看答案",
		"請看答案!",
		"第",
		",連",
		"題無人錯",
		"請作答!",
		"請停止作答!",
		"長度=",
		"(全部)",
		"(本級)",
		"授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",
		"您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。",
		"是",
		"否",
		"請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。",
		"再上傳成績",
		"通過",
		"<color=red>未通過</color>",
		"<color=red>恭喜您通過",
		"拼寫(Spelling)",
		"能力檢測!!",
		"請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>",
		"分(滿分100分)",
		"分(滿分600分)",
		"返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?",
		"沒有選做",
		"Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",
		"Helps & Directions",
		"您輸入的監考員email不存在。",
		"考前再確認事項",
		"以上確認無誤",
		"證書姓名預覽：",
		"考試科目/級別：",
		"(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",
		"考後離場前再確認事項",
		"1.後台Server今日接收的正式檢定成績如下：",
		"★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。",
		"成績我已確認完畢，有疑慮處已向監考員反映！",
		"2.成績通過且繳費申請證書者請留意：",
		"★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。",
		"是，我已了解！",
		"Goto Server自行檢核成績",
		"查無成績",
		"個人資料使用授權",
		"我已瞭解並同意授權",
		"一、",
		"二、",
		"三、",
		"本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。",
		"貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",
		"貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",
		"請輸入自動開通授權碼",
		"自動開通碼有錯誤!",
		"這個【自動開通碼】已經使用過，不可再用。",
		"分數",
		"雷達圖",
		"長條圖",
		string.Empty
	};

	/// <summary>
	/// One more than the vocabulary count, 626 + 1 = 627. It is the length of every dicwords array
	/// below, so valid indices run 0 to 626.
	/// </summary>
	public static int myint = pubvar.TotalNumVoc + 1;

	/// <summary>
	/// Integer division truncates: 626 / 2 = 313, minus 1 gives 312. An odd count such as 627 would
	/// also give 312.
	/// </summary>
	public static int halfTotalNumVoc = pubvar.TotalNumVoc / 2 - 1;

	/// <summary>
	/// Drives the size of every mypick array, 6 * 101 = 606, and numWdLearn, 101 - 1 = 100.
	/// </summary>
	public static int mypicknum = 101;

	private int[] NumRankX = new int[5];

	public static int xitem = 0;

	public static bool[] toggleTxt = new bool[]
	{
		true,
		true,
		true,
		true,
		true,
		true,
		true
	};

	/// <summary>
	/// Copies the int value 627 at initialization. Later assignments to myint do not change it.
	/// </summary>
	public static int myinttmp = pubvar.myint;

	/// <summary>
	/// Each dicwords instance gets nine fresh arrays of length myint. Because of this, mydic and
	/// mydic2 share no storage, and writing into one leaves the other unchanged.
	/// </summary>
	public static pubvar.dicwords mydic = new pubvar.dicwords(new int[pubvar.myint], new int[pubvar.myint], new string[pubvar.myint], new string[pubvar.myint], new string[pubvar.myint], new string[pubvar.myint], new string[pubvar.myint], new bool[pubvar.myint], new int[pubvar.myint]);

	public static pubvar.dicwords mydic2 = new pubvar.dicwords(new int[pubvar.myint], new int[pubvar.myint], new string[pubvar.myint], new string[pubvar.myint], new string[pubvar.myint], new string[pubvar.myint], new string[pubvar.myint], new bool[pubvar.myint], new int[pubvar.myint]);

	/// <summary>
	/// Twelve arrays, each of length 6 * mypicknum = 606, in the order the pickeditems constructor
	/// takes them.
	/// </summary>
	public static pubvar.pickeditems mypick = new pubvar.pickeditems(new int[6 * pubvar.mypicknum], new int[6 * pubvar.mypicknum], new bool[6 * pubvar.mypicknum], new string[6 * pubvar.mypicknum], new int[6 * pubvar.mypicknum], new string[6 * pubvar.mypicknum], new int[6 * pubvar.mypicknum], new string[6 * pubvar.mypicknum], new int[6 * pubvar.mypicknum], new string[6 * pubvar.mypicknum], new int[6 * pubvar.mypicknum], new string[6 * pubvar.mypicknum]);

	public static int[] myoptions = new int[]
	{
		-1,
		0,
		0,
		0,
		0,
		-1
	};

	/// <summary>
	/// Three rows of seven ints, all zero until assigned.
	/// </summary>
	public static int[,] oxs = new int[3, 7];

	public static float timeRemaining = 0f;

	/// <summary>
	/// Durations in seconds: index 1 allows 1200 (20 minutes), indices 2 to 6 allow 600 (10
	/// minutes), and index 0 is 0.
	/// </summary>
	public static float[] timeLimit = new float[]
	{
		0f,
		1200f,
		600f,
		600f,
		600f,
		600f,
		600f
	};

	public static bool xEnd;

	public static bool anaFlag = false;

	public static int CutDict = 0;

	public static bool upLoadFlag = false;

	public static int anaSelectItem;

	public static string myServerDate = string.Empty;

	public static string myServerTime = string.Empty;

	public static string myUserName = string.Empty;

	public static string myEngLastNm = string.Empty;

	public static string myEngFirstNm = string.Empty;

	public static string myNmFmt = string.Empty;

	public static string stringOfEmail = string.Empty;

	public static string stringOfPwd = string.Empty;

	public static string atxt1 = string.Empty;

	public static string atxt2 = string.Empty;

	public static string atxt3 = string.Empty;

	public static int xmode = 0;

	public static string myPermit_ID = string.Empty;

	public static int checksum;

	public static int numOnLine;

	public static int LoginSuccessFlag = 0;

	public static int xusedQty;

	public static int yusedQtyFlag;

	public static int myScreenW;

	public static Vector2 scale;

	public static Vector2 pivotPoint;

	public static bool[] MydoWindow = new bool[6];

	public static bool MyMsgBox;

	public static bool MyYNdiag = false;

	public static bool MyYesBtn = false;

	/// <summary>
	/// Evaluates to 100 because mypicknum is declared above with 101.
	/// </summary>
	public static int numWdLearn = pubvar.mypicknum - 1;

	public static string PKAuth;

	public static float baseW = 1024f;

	public static float baseH = 768f;

	/// <summary>
	/// Computed once, from Screen.width at the moment the class initializes. With a width of 1920
	/// it is (1920 - 1024) / 2 = 448. A screen narrower than baseW makes it negative, for example
	/// 800 gives -112. Later resolution changes are not reflected.
	/// </summary>
	public static float deltaW = (Screen.width - pubvar.baseW) / 2f;

	private int i;

	private int j;

	public static string xtarget;

	public static string xoopt1;

	public static string xoopt2;

	public static string xoopt3;

	public static string xoopt4;

	public static int LastScrt1;

	public static int LastScrt2;

	public static int LastScrt3;

	public static int LastScrt4;

	public static int LastScrt5;

	public static int LastScrt6;

	public static string LastScrSpt;

	public static int[] grphScores = new int[7];

	/// <summary>
	/// The endpoint fields below are concatenated from this value during static initialization.
	/// Reassigning it at run time does not update any of them.
	/// </summary>
	public static string serverBaseAddr = "https://www.vocabtest.example";

	public static string serverBaseAddrSC = "https://www.vocabtest-cn.example/app2";

	public static string HelpBaseAddr = "http://help.vocabtest.example/directions/directions2-cht.php";

	public static string HelpBaseAddrSC = "http://help.vocabtest.example/directions/directions2-chs.php";

	public static string serverAddr = pubvar.serverBaseAddr + "/VQScore010";

	public static string LoginURL = pubvar.serverBaseAddr + "/testing/loginget5th.php";

	public static string LoginURL2 = pubvar.serverBaseAddr + "/VQScore/getdatetime.php";

	public static string LogoutURL = pubvar.serverBaseAddr + "/testing/loginOnline.php";

	public static string getCertURL = pubvar.serverBaseAddr + "/testing/getCertData.php";

	public static string saveCertURL = pubvar.serverBaseAddr + "/testing/saveCertData.php";

	public static string getLastScoreURL = pubvar.serverBaseAddr + "/testing/getLastScore.php";

	public static string SetUserAgreeURL = pubvar.serverBaseAddr + "/testing/SetUserAgree.php";

	public static string SetAutoAuthURL = pubvar.serverBaseAddr + "/testing/AutoAuth2019a.php";

	/// <summary>
	/// Color32 converts implicitly to Color by dividing each channel by 255. For example, 7 becomes
	/// about 0.027, and alpha 255 becomes 1.
	/// </summary>
	public static Color myBlue = new Color32(7, 84, 112, 255);

	public static Color mycolor2 = new Color32(1, 121, 209, 255);

	public static Color mycolor3 = new Color32(2, 2, 2, 255);

	public static Color mycolor4 = new Color32(82, 82, 82, 255);

	public static Color mycolor5 = new Color32(163, 54, 0, 255);

	public static Color mycolor6 = new Color32(7, 7, 7, 255);

	public static Color mycolor7 = new Color32(170, 227, 227, 255);

	/// <summary>
	/// Not assigned here, so each texture is null until set elsewhere.
	/// </summary>
	public static Texture2D aa1;

	public static Texture2D aa2;

	public static Texture2D aa3;

	public static Texture2D aa4;

	public static Texture2D aa5;

	public static Texture2D aa6;

	public static string WebStoreAddr = "http://www.pcstore.com.tw/examplestore/";

	public static string WebVideoAddr = "https://www.youtube.com/results?search_query=example";

	public static string ChatAddr = "http://line.me/ti/p/example";

	public static string SaveScoreURL = pubvar.serverBaseAddr + "/VQScore/scoresave10.php";

	public static string saveRegURL = pubvar.serverBaseAddr + "/testing/regsave.php";

	private string targetAvoidStr;

	public static bool WantToLogut = false;

	/// <summary>
	/// Neither dictionary is created here, so both stay null until assigned.
	/// </summary>
	private static Dictionary<string, int> bx;

	private static Dictionary<string, int> bz;

	/// <summary>
	/// Nine parallel arrays describing one word table, where the same index in each array refers to
	/// the same entry.
	/// </summary>
	public class dicwords
	{
		public int[] wid;

		public int[] rankx;

		public string[] engword;

		public string[] chnword;

		public string[] fn;

		public string[] avoiditems;

		public string[] preferitems;

		public bool[] flagitems;

		public int[] numitems;

		/// <summary>
		/// Stores the array references without copying. The caller's arrays and these fields are
		/// the same objects, so writes through either are visible to both. Lengths are not checked
		/// against each other.
		/// </summary>
		public dicwords(int[] wid, int[] rankx, string[] engword, string[] chnword, string[] fn, string[] avoiditems, string[] preferitems, bool[] flagitems, int[] numitems)
		{
			this.wid = wid;
			this.rankx = rankx;
			this.engword = engword;
			this.chnword = chnword;
			this.fn = fn;
			this.avoiditems = avoiditems;
			this.preferitems = preferitems;
			this.flagitems = flagitems;
			this.numitems = numitems;
		}
	}

	/// <summary>
	/// Twelve parallel arrays grouped into a single object, so they can be created and passed
	/// around together.
	/// </summary>
	public class pickeditems
	{
		public int[] numitems1;

		public int[] numitems2;

		public bool[] flagitems;

		public string[] textitems1;

		public int[] numitems3;

		public string[] textitems2;

		public int[] numitems4;

		public string[] textitems3;

		public int[] numitems5;

		public string[] textitems4;

		public int[] numitems6;

		public string[] textitems5;

		/// <summary>
		/// Like dicwords, keeps the given array references as they are, with no copy and no length
		/// check. Callers must supply arrays in this parameter order, where ints and strings
		/// alternate after the first three.
		/// </summary>
		public pickeditems(int[] numitems1, int[] numitems2, bool[] flagitems, string[] textitems1, int[] numitems3, string[] textitems2, int[] numitems4, string[] textitems3, int[] numitems5, string[] textitems4, int[] numitems6, string[] textitems5)
		{
			this.numitems1 = numitems1;
			this.numitems2 = numitems2;
			this.flagitems = flagitems;
			this.textitems1 = textitems1;
			this.numitems3 = numitems3;
			this.textitems2 = textitems2;
			this.numitems4 = numitems4;
			this.textitems3 = textitems3;
			this.numitems5 = numitems5;
			this.textitems4 = textitems4;
			this.numitems6 = numitems6;
			this.textitems5 = textitems5;
		}
	}
}
