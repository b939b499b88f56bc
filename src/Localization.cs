/// <summary>
/// Keeps the current language's strings in one static array indexed by TranslateState and returns
/// them with %v markers filled in. Init must run before any Get, because mText starts null. Prepare
/// resets every slot to "???" (Empty to an empty string), then lets one language class overwrite
/// the slots it knows. Test and TestEndLine reload each language in turn and log missing entries
/// and end-punctuation mismatches.
/// </summary>
public class Localization
{
	/// <summary>
	/// The language subclasses write into this array directly. Each Prepare call replaces it, so it
	/// holds only the last language loaded.
	/// </summary>
	public static string[] mText = null;

	public static string Get (int index)
	{
		return mText[index];
	}

	public static string Get (TranslateState translate)
	{
		return mText[(int)translate];
	}

	public static string Get (TranslateState translate, string val)
	{
		return mText[(int)translate].Replace ("%v", val);
	}

	public static string Get (TranslateState translate, int val)
	{
		return mText[(int)translate].Replace ("%v", val.ToString ());
	}

	public static string Get (TranslateState translate, int val1, int val2)
	{
		// %v1 is replaced before %v2, each with its own number, so "%v1/%v2" with 3 and 5 gives
		// "3/5". A single-value overload would instead turn "%v1" into the value followed by "1".
		return mText[(int)translate].Replace ("%v1", val1.ToString ()).Replace ("%v2", val2.ToString ());
	}

	public static string Get (TranslateState translate, TranslateState val1, int val2)
	{
		// val1 is looked up as another entry of the same language before it is substituted.
		return mText[(int)translate].Replace ("%v1", Get(val1)).Replace ("%v2", val2.ToString ());
	}

	public static void Init ()
	{
		Prepare (UnityEngine.Application.systemLanguage);
	}

	private static void Prepare (UnityEngine.SystemLanguage language)
	{
		mText = new string[(int)TranslateState.Count];
		for(int i = 0; i < (int)TranslateState.Count; i++)
		{
			// Slots that a language class leaves unset keep "???", which Test reports.
			mText[i] = "???";
		}
		mText[(int)TranslateState.Empty] = string.Empty;

		// Any other system language falls back to English.
		switch(language) 
		{
			case UnityEngine.SystemLanguage.English:
				LocalizationEnglish.Prepare();
				break;
			case UnityEngine.SystemLanguage.Polish:
				LocalizationPolish.Prepare();
				break;
		case UnityEngine.SystemLanguage.Russian:
				LocalizationRussian.Prepare();
				break;
			case UnityEngine.SystemLanguage.German:
				LocalizationGerman.Prepare();
				break;
			case UnityEngine.SystemLanguage.French:
				LocalizationFrench.Prepare();
				break;
			case UnityEngine.SystemLanguage.Spanish:
				LocalizationSpanish.Prepare();
				break;
			case UnityEngine.SystemLanguage.Chinese:
				LocalizationChinese.Prepare();
				break;
			default:
				LocalizationEnglish.Prepare();
				break;
		}
	}

	private static void Test ()
	{
		Test(UnityEngine.SystemLanguage.English);
		Test(UnityEngine.SystemLanguage.Polish);
		Test(UnityEngine.SystemLanguage.Russian);
		Test(UnityEngine.SystemLanguage.German);
		Test(UnityEngine.SystemLanguage.French);
		Test(UnityEngine.SystemLanguage.Spanish);
		Test(UnityEngine.SystemLanguage.Chinese);

		Prepare(UnityEngine.SystemLanguage.Polish);
		string[] baseText = new string[(int)TranslateState.Count];
		// Polish is the reference for end punctuation. Its text is copied because every later
		// Prepare overwrites mText.
		mText.CopyTo(baseText, 0);
		TestEndLine(UnityEngine.SystemLanguage.English, baseText);
		TestEndLine(UnityEngine.SystemLanguage.Russian, baseText);
		TestEndLine(UnityEngine.SystemLanguage.German, baseText);
		TestEndLine(UnityEngine.SystemLanguage.French, baseText);
		TestEndLine(UnityEngine.SystemLanguage.Spanish, baseText);
		TestEndLine(UnityEngine.SystemLanguage.Chinese, baseText);
	}

	private static void Test (UnityEngine.SystemLanguage language)
	{
		Prepare(language);
		for(int i = 0; i < (int)TranslateState.Count; i++) 
		{
			// An empty value counts as missing, except at Empty.
			if(mText[i] == "???" || (mText[i] == string.Empty && i != (int)TranslateState.Empty))
			{
				UnityEngine.Debug.Log(language.ToString() + " - localization not found: " + ((TranslateState)i).ToString());
			}
		}
	}

	private static void TestEndLine (UnityEngine.SystemLanguage language, string[] baseText)
	{
		Prepare(language);
		char letter;
		char baseLetter;
		for (int i = 0; i < (int)TranslateState.Count; i++) 
		{
			if(mText[i].Length == 0)
			{
				continue;
			}
			letter = mText[i][mText[i].Length - 1];
			baseLetter = baseText[i][baseText[i].Length - 1];

			// A final ':' or '.' in the Polish text must be matched, with 65306 and 12290 accepted
			// in their place. A final '.' or 12290 where Polish has no '.' is also logged.
			if(baseLetter == ':' && letter != ':' && letter != (char)65306)
			{
				 UnityEngine.Debug.Log(language.ToString() + " not found ':' in: " + ((TranslateState)i).ToString());
			}
			else if(baseLetter == '.' && letter != '.' && letter != (char)12290)
			{
				 UnityEngine.Debug.Log(language.ToString() + " not found '.' in: " + ((TranslateState)i).ToString());
			}
			else if(letter == '.'  || letter == (char)12290)
			{
				if(baseLetter != '.')
				{
					UnityEngine.Debug.Log(language.ToString() + " found '.' in: " + ((TranslateState)i).ToString());
				}
			}
		}
	}
}
