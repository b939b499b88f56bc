/// <summary>
/// Fills the inherited mText table with Polish text, writing each index from 1 to 407 exactly once,
/// grouped under the section headings. Code elsewhere reaches a string only by its number, so
/// renumbering or moving an entry changes what every user of that number shows. Prepare is static
/// and keeps no state of its own. Its only effect is overwriting those slots, so the table holds no
/// Polish text until it has run. Placeholder tokens such as %v, %v1 and %v2, and one \n, are stored
/// literally and are not filled in here.
/// </summary>
public class LocalizationPolish : Localization
{
	/// <summary>
	/// Slots are written in ascending order from 1 to 407, and index 0 is never touched, so mText
	/// must already accept writes up to index 407. Every value is a fixed literal, so a second call
	/// produces exactly the same table as the first.
	/// </summary>
	public static void Prepare()
	{
		//	UI Messages
		mText[1] = "Zarządzaj serwisem samochodowym, lakiernią, myjnią\u00A0 oraz tuninguj samochody.";
		// This plain assignment starts mText[2] from scratch before the appends below. Because of
		// it, rerunning Prepare rebuilds the same text instead of adding a second copy. Every +=
		// after it depends on this line running first.
		mText[2] = "Kochasz samochody? Lubisz się nimi zajmować?";
        mText[2]+= "Mycie, czyszczenie, woskowanie, zmiana koloru lakieru, naprawy – spełnij wszystkie życzenia klientów!";
        mText[2]+= "Kupuj używane samochody, naprawiaj je i sprzedawaj.";
		mText[2]+= "Chcesz zarobić więcej? Sprawdzaj Trendy i podrasuj samochody przed sprzedażą.";
		mText[2]+= "Nowe spoilery? Specjalne malowanie? A może tuning silnika?";
        mText[2] += "W Car Mechanic Manager to wszystko jest możliwe!";
		mText[2]+= "Cechy gry:";
		// Each of the feature bullets from here on begins with "- " but carries no line break, so
		// in the joined string they run one after another.
		mText[2]+= "- 8 typów samochodów";
        mText[2]+= "- 5 rodzajów budynków";
        mText[2]+= "- 14 rodzajów serwisów";
        mText[2]+= "- 40 poziomów ulepszeń";
        mText[2]+= "- 37 specjalnych Zadań do wykonania";
        mText[2]+= "- system zmieniających się Trendów";
        mText[2]+= "- ponad milion kombinacji wizualnych samochodów";
        mText[2]+= "- nieograniczona możliwość rozbudowy firmy";
		mText[2]+= "- zakup billboardów i wynajmowanie powierzchni reklamowych";
		// All the keywords are held in one string, separated by a comma and a space, rather than
		// in separate slots.
		mText[3] = "samochód, napraw, warsztat, tuning, pomaluj, mechanik, symulator, fix it, menadżer";
		mText[4] = "Ładowanie...";
		// %v is a placeholder token kept as literal text. The $ in front of it is plain text, so
		// if %v becomes 250 the line reads "Oferta: $250".
		mText[5] = "Oferta: $%v";
		mText[6] = "Czekam na ofertę...";
		mText[7] = "Trendy";
		mText[8] = "Nowe Trendy za: %v";
		mText[9] = "Samochód";
		mText[10] = "Zlecenie zakończone";
		mText[11] = "Sprzedaj";
		// This line uses two numbered tokens. The % after %v2 is a literal percent sign, so with 3
		// and 75 substituted the line reads "Zgodne z Trendem: 3 (75%)".
		mText[12] = "Zgodne z Trendem: %v1 (%v2%)";
		mText[13] = "Kup";
		mText[14] = "Ulepsz";
		mText[15] = "Opcje";
		mText[16] = "Diamenty";
		mText[17] = "Autorzy";
		mText[18] = "Wydawca";
		mText[19] = "Zespół";
		mText[20] = "Muzyka";
		mText[21] = "Dźwięki";
		// The \n escape splits the text into two lines: the requirement with %v1 on the first, and
		// "Poziom" with %v2 on the second.
		mText[22] = "Specjalne podziękowania";
		mText[23] = "Nawierzchnia";
		mText[24] = "Ogrodzenie";
		mText[25] = "Wymagany Poziom: %v";
		mText[26] = "Google Play";
		mText[27] = "Game Center";
		mText[28] = "Co jakiś czas w grze będą wyświetlane reklamy. Za każdą reklamę otrzymasz w nagrodę jeden Diament.";
		mText[29] = "Czy chcesz obejrzeć reklamę i otrzymać dodatkowy Diament?";
		mText[30] = "Przywróć zakupy";
		mText[31] = "Rozłącz";
		mText[32] = "Połącz";
		mText[33] = "Wyłącz reklamy";
        mText[34] = "Polecane gry";
        mText[35] = "Pełny ekran";
        mText[36] = "Profile";
        mText[37] = "Dodaj profil";
        mText[38] = "Teren";
        mText[39] = "Billboard";
		mText[40] = "Musisz najpierw kupić Billboard!";
        mText[41] = "Aktualnie nie ma żadnej oferty!";
		mText[42] = "Poziom %v";
		mText[43] = "Wymagane: %v1\nPoziom %v2";
		
		//	Building Types
		mText[44] = "Warsztat";
		// Entries 44 to 68 list each building followed by its services: the workshop's engine,
		// chassis, wheels and electrics, then the wash, paint shop, tuning and office groups.
		// "Silnik" appears at 45 and again at 58 because the two entries sit under different
		// buildings. They are separate slots, so either can be edited without touching the other.
		mText[45] = "Silnik";
		mText[46] = "Podwozie";
		mText[47] = "Koła";
		mText[48] = "Elektryka";
		mText[49] = "Myjnia";
		mText[50] = "Mycie";
		mText[51] = "Czyszczenie";
		mText[52] = "Woskowanie";
		mText[53] = "Lakiernia";
		mText[54] = "Kolor";
		mText[55] = "Detale";
		mText[56] = "Grafika";
		mText[57] = "Tuning";
		mText[58] = "Silnik";
		mText[59] = "Zawieszenie";
		mText[60] = "Felgi";
		mText[61] = "Spoilery";
		mText[62] = "Biuro";
		mText[63] = "Parking";
		mText[64] = "Wejście";
		mText[65] = "Zlecenia";
		mText[66] = "Giełda";
		mText[67] = "Licencje";
		// This text matches slot 7 but is a distinct index, so editing one leaves the other
		// unchanged.
		mText[68] = "Trendy";
		
		//	Button Messages
		mText[69] = "Kup";
		// Slot 69 above repeats the text of slot 13 in a separate index. Slots 70 and 71, and 73
		// and 74, are singular and plural forms of one noun.
		mText[70] = "Osiągnięcie";
		mText[71] = "Osiągnięcia";
		mText[72] = "Reklama";
		mText[73] = "Zadanie";
		mText[74] = "Zadania";
		
		//	Warning Boxes
		mText[75] = "Wybierz samochód i wykonaj wszystkie niezbędne Serwisy!";
		// Warning texts 75 to 82 are complete sentences with no placeholders, so they display
		// exactly as written.
		mText[76] = "Kup samochód, napraw go i zmodernizuj. Sprzedaj z maksymalnym zyskiem!";
		mText[77] = "Wykup Licencje, aby naprawiać więcej typów samochodów!";
		mText[78] = "Sprawdzaj Trendy i modernizuj samochody tak, żeby sprzedać je jak najdrożej!";
		mText[79] = "Rozwijaj swoją firmę, aby zarabiać coraz więcej!";
		mText[80] = "Zdobywaj Osiągnięcia i odbierz Diamenty w nagrodę!";
		mText[81] = "Informacja o Reklamach!";
		mText[82] = "Wykonuj Zadania i zdobywaj dodatkowe Diamenty!";
		
		//	Cars
		mText[83] = "Caronado";
		// The model names run from 83 to 91, nine in all. The licence entries at 195 to 206 name
		// six of them, Aisan through Sceo, and tutorial slot 290 names Giant.
		mText[84] = "Giant";
		mText[85] = "Aisan";
		mText[86] = "Stratos";
		mText[87] = "Vector";
		mText[88] = "Vulcan";
		mText[89] = "Olsen";
		mText[90] = "Sceo";
		mText[91] = "Revton";
		// Slot 92 sits in the cars section but is a counter template with %v, not a model name.
		mText[92] = "Czynności do wykonania: %v";
		mText[93] = "Samochód musi zostać umyty!";
		
		//	Question Box
		mText[94] = "Na pewno chcesz wykonać to Zlecenie?";
		mText[95] = "Na pewno chcesz kupić ten samochód?";
		mText[96] = "Na pewno chcesz sprzedać ten samochód?";
		mText[97] = "Na pewno wybierasz tą Reklamę?";
		mText[98] = "Czy na pewno chcesz usunąć parking?";
		mText[99] = "Czy na pewno chcesz wyjść z gry?";
		// Slots 100 to 105 form connect and disconnect pairs, one pair per online service. The
		// even index asks to connect and the odd index asks to disconnect.
		mText[100] = "Czy chcesz połączyć się z Facebook, żeby udostępniać osiągnięcia lub zapraszać znajomych do gry?";
		mText[101] = "Czy chcesz rozłączyć się z Facebook?";
		mText[102] = "Czy chcesz połączyć się z Google Play, żeby śledzić swoje osiągnięcia względem innych?";
		mText[103] = "Czy chcesz rozłączyć się z Google Play?";
		mText[104] = "Czy chcesz połączyć się z Game Center, żeby śledzić swoje osiągnięcia względem innych?";
		mText[105] = "Czy chcesz rozłączyć się z Game Center?";
		mText[106] = "Czy chcesz całkowicie wyłączyć reklamy w grze?";
		mText[107] = "Czy chcesz przywrócić zakupione wcześniej rzeczy?";
        // The \" escapes put literal double quotes around %v, so a profile called Garage would
        // appear as "Garage" inside the question.
        mText[108] = "Czy na pewno chcesz usunąć profil \"%v\"?";
		
		//	Warning Box
		mText[109] = "Nie masz wolnego Billboardu!";
		mText[110] = "Nie masz wolnego miejsca na Billboard. Powiększ teren aby zakupić więcej Billboardów.";
		mText[111] = "Nie masz wolnego miejsca. Spróbuj przestawić budynki. Możesz także usunąć parking lub powiększyć teren.";
		mText[112] = "Nie możesz usunąć parkingu, gdy ustawiony jest na nim samochód!";
		mText[113] = "W Biurze dostępne jest nowe Zadanie. Sprawdź za co możesz zdobyć dodatkowe Diamenty.";
		mText[114] = "Pojawiły się nowe Trendy. Sprawdź, czego teraz najbardziej poszukują klienci.";
        // Slot 115 has no placeholder, so the message does not name the duplicate profile.
        mText[115] = "Profil o takiej nazwie już istnieje!";

		//	Info Box
		mText[116] = "Zapraszam Cię do zagrania w tą grę!";
		mText[117] = "Zaproś swoich znajomych do gry!";

		//	Achievements
		mText[118] = "Najlepszy wynik";
		// From 119 to 168 the entries pair an imperative goal at the odd index with a "done: %v"
		// counter at the next even index, for example 119 "Zarób" with 120 "Zarobiono: %v". Slot
		// 118 stands alone before the pairs.
		mText[119] = "Zarób";
		mText[120] = "Zarobiono: %v";
		mText[121] = "Zgromadź Punkty";
		mText[122] = "Zgromadzono Punkty: %v";
		mText[123] = "Zakup Budynki";
		mText[124] = "Zakupiono Budynki: %v";
		mText[125] = "Wykonaj Ulepszenie";
		mText[126] = "Wykonano Ulepszenia: %v";
		mText[127] = "Wykup Serwisy";
		mText[128] = "Wykupiono Serwisy: %v";
		mText[129] = "Zakup Licencje";
		mText[130] = "Zakupiono Licencje: %v";
		mText[131] = "Ukończ Zadania";
		mText[132] = "Ukończono Zadania: %v";
		mText[133] = "Wynajmij Reklamę";
		mText[134] = "Wynajęto Reklamę: %v";
		mText[135] = "Wykonaj Zlecenia";
		mText[136] = "Wykonano Zlecenia: %v";
		mText[137] = "Sprzedaj samochody";
		mText[138] = "Sprzedano samochody: %v";
		// Slots 139 and 140 contain a literal "100%". In 140 the only token is the final %v, so
		// the percent sign stays as text.
		mText[139] = "Sprzedaj w Trendach 100%";
		mText[140] = "Sprzedano w Trendach 100%: %v";
		mText[141] = "Napraw Koła";
		mText[142] = "Naprawiono Koła: %v";
		mText[143] = "Napraw Podwozia";
		mText[144] = "Naprawiono Podwozia: %v";
		mText[145] = "Napraw Silniki";
		mText[146] = "Naprawiono Silniki: %v";
		mText[147] = "Napraw Elektrykę";
		mText[148] = "Naprawiono Elektrykę: %v";
		mText[149] = "Umyj samochody";
		mText[150] = "Umyto samochody: %v";
		mText[151] = "Wyczyść samochody";
		mText[152] = "Wyczyszczono samochody: %v";
		mText[153] = "Nawoskuj samochody";
		mText[154] = "Nawoskowano samochody: %v";
		mText[155] = "Zmień Kolor";
		mText[156] = "Zmieniono Kolor: %v";
		mText[157] = "Nałóż Detale";
		mText[158] = "Nałożono Detale: %v";
		mText[159] = "Nałóż Grafiki";
		mText[160] = "Nałożono Grafiki: %v";
		mText[161] = "Stuninguj Silnik";
		mText[162] = "Stuningowano Silnik: %v";
		mText[163] = "Stuninguj Zawieszenie";
		mText[164] = "Stuningowano Zawieszenie: %v";
		mText[165] = "Stuninguj Felgi";
		mText[166] = "Stuningowano Felgi: %v";
		mText[167] = "Stuninguj Spoilery";
		mText[168] = "Stuningowano Spoilery: %v";

		//	Tutorial Works
		mText[169] = "Kup Lakiernię";
		// Tutorial goals use the same odd and even pairing from 169 through 240: the task comes
		// first and its completion follows. Pairs 169 to 206 carry no %v, while pairs from 207
		// onward end with a %v counter.
		mText[170] = "Kupiono Lakiernię";
		mText[171] = "Kup Tuning";
		mText[172] = "Kupiono Tuning";
		mText[173] = "Kup Serwis w Warsztacie: Podwozie";
		mText[174] = "Zakupiono Serwis w Warsztacie: Podwozie";
		mText[175] = "Kup Serwis w Warsztacie: Silnik";
		mText[176] = "Zakupiono Serwis w Warsztacie: Silnik";
		mText[177] = "Kup Serwis w Warsztacie: Elektryka";
		mText[178] = "Zakupiono Serwis w Warsztacie: Elektryka";
		mText[179] = "Kup Serwis w Myjni: Czyszczenie";
		mText[180] = "Zakupiono Serwis w Myjni: Czyszczenie";
		mText[181] = "Kup Serwis w Myjni: Woskowanie";
		mText[182] = "Zakupiono Serwis w Myjni: Woskowanie";
		mText[183] = "Kup serwis w Lakierni: Detale";
		mText[184] = "Zakupiono Serwis w Lakierni: Detale";
		mText[185] = "Kup Serwis w Lakierni: Grafika";
		mText[186] = "Zakupiono Serwis w Lakierni: Grafika";
		mText[187] = "Kup Serwis w Tuningu: Zawieszenie";
		mText[188] = "Zakupiono Serwis w Tuningu: Zawieszenie";
		mText[189] = "Kup Serwis w Tuningu: Felgi";
		mText[190] = "Zakupiono Serwis w Tuningu: Felgi";
		mText[191] = "Kup Serwis w Tuningu: Spoilery";
		mText[192] = "Zakupiono Serwis w Tuningu: Spoilery";
		mText[193] = "Kup Teren";
		mText[194] = "Kupiono Teren";
		// One licence pair exists for each of six models. Each task line starts with "Kup" and
		// each completion line with "Kupiono".
		mText[195] = "Kup Licencję: Aisan";
		mText[196] = "Kupiono Licencję: Aisan";
		mText[197] = "Kup Licencję: Stratos";
		mText[198] = "Kupiono Licencję: Stratos";
		mText[199] = "Kup Licencję: Vector";
		mText[200] = "Kupiono Licencję: Vector";
		mText[201] = "Kup Licencję: Vulcan";
		mText[202] = "Kupiono Licencję: Vulcan";
		mText[203] = "Kup Licencję: Olsen";
		mText[204] = "Kupiono Licencję: Olsen";
		mText[205] = "Kup Licencję: Sceo";
		mText[206] = "Kupiono Licencję: Sceo";
		mText[207] = "Napraw samochód";
		// From here the tutorial goals repeat the achievement wording of 137 to 168 in singular
		// form, but they occupy their own indices.
		mText[208] = "Naprawiono samochód: %v";
		mText[209] = "Sprzedaj samochód";
		mText[210] = "Sprzedano samochód: %v";
		mText[211] = "Sprzedaj samochód z Trendem 100%";
		mText[212] = "Sprzedano samochód z Trendem 100%: %v";
		mText[213] = "Napraw Koła";
		mText[214] = "Naprawiono Koła: %v";
		mText[215] = "Napraw Podwozie";
		mText[216] = "Naprawiono Podwozie: %v";
		mText[217] = "Napraw Silnik";
		mText[218] = "Naprawiono Silnik: %v";
		mText[219] = "Napraw Elektrykę";
		mText[220] = "Naprawiono Elektrykę: %v";
		mText[221] = "Umyj samochód";
		mText[222] = "Umyto samochód: %v";
		mText[223] = "Wyczyść tapicerkę.";
		mText[224] = "Wyczyszczono tapicerkę: %v";
		mText[225] = "Nawoskuj karoserie";
		mText[226] = "Nawoskowano karoserię: %v";
		mText[227] = "Zmień Kolor";
		mText[228] = "Zmieniono Kolor: %v";
		mText[229] = "Nałóż Detal";
		mText[230] = "Nałożono Detal: %v";
		mText[231] = "Nałóż Grafikę";
		mText[232] = "Nałożono Grafikę: %v";
		mText[233] = "Tuninguj Silnik";
		mText[234] = "Stuningowano Silnik: %v";
		mText[235] = "Tuninguj Zawieszenie";
		mText[236] = "Stuningowano Zawieszenie: %v";
		mText[237] = "Tuninguj Felgi";
		mText[238] = "Stuningowano Felgi: %v";
		mText[239] = "Tuninguj Spoilery";
		mText[240] = "Stuningowano Spoilery: %v";

		//	Ads
		mText[241] = "Diner Mania";
		// Ad entries come in pairs: the odd index holds the ad's label and the next even index
		// holds its "finished" message.
		mText[242] = "Zakończono Reklamę Diner Mania";
		mText[243] = "CMS";
		mText[244] = "Zakończono Reklamę Car Mechanic Simulator 2014";
		mText[245] = "Farm Fix";
		mText[246] = "Zakończono Reklamę Farm Fix Simulator 2014";
		mText[247] = "Truck Fix";
		mText[248] = "Zakończono Reklamę Truck Fix Simulator 2014";

		//	Tutorial Texts
		mText[249] = "Witamy w grze Car Mechanic Manager.";
		mText[250] = "To Twoje Biuro. Tutaj zarządzasz różnymi elementami gry.";
		mText[251] = "Na początek musimy zadbać o możliwość naprawy samochodów.";
		mText[252] = "W tym miejscu kontrolujesz rozwój swojej firmy. Zacznijmy od zakupów.";
		mText[253] = "Wybierz budynek Warsztat.";
		mText[254] = "Każdą rzecz można kupić za Pieniądze lub za Diamenty.";
		mText[255] = "Budynek można przesunąć w dowolne, puste miejsce.";
		mText[256] = "Później będzie można powiększyć teren firmy, aby pomieścić więcej budynków.";
		mText[257] = "Przesuń budynek w dowolnym kierunku.";
		mText[258] = "Super! Dotknij gdziekolwiek poza budynkiem, aby zatwierdzić to położenie.";
		// Slots 258 and 259 are identical except for the verb: 258 says touch (Dotknij) and 259
		// says click (Kliknij). The same split appears at 299/300, 302/303 and 306/307.
		mText[259] = "Super! Kliknij gdziekolwiek poza budynkiem, aby zatwierdzić to położenie.";
		mText[260] = "Sprawdźmy, co możemy robić w naszym Warsztacie.";
		mText[261] = "Zaczynamy od pierwszego poziomu. Im wyższy poziom, tym szybsza praca i nowe rodzaje Serwisów.";
		mText[262] = "Tutaj można zwiększyć poziom tego budynku.";
		mText[263] = "Na razie naprawiać można tylko Koła. Na inne Serwisy trzeba dopiero zapracować.";
		mText[264] = "Zakupimy teraz Parking!";
		mText[265] = "Parking przydaje się przy większej ilości naprawianych samochodów.";
		mText[266] = "Mamy już Warsztat i Parking - czas na pierwsze Zlecenie!";
		mText[267] = "To lista Zleceń na naprawy samochodów. Jeden klient już czeka!";
		mText[268] = "W tym samochodzie trzeba naprawić Koła. Każdy wykonany Serwis to Punkty do Poziomu oraz Pieniądze.";
		mText[269] = "Za chwilę samochód klienta zostanie dostarczony...";
		mText[270] = "Już jest! Przenieś samochód na Warsztat.";
		mText[271] = "Nad samochodem widać aktualnie dostępne Serwisy. Wykonaj Serwis Kół.";
		mText[272] = "Na razie Serwis trwa dość długo. Zwiększając poziom budynku znacznie skrócimy ten czas!";
		mText[273] = "Gratulacje! Pierwszy Serwis został ukończony.";
		mText[274] = "Oddamy teraz samochód zadowolonemu klientowi. Otrzymamy pierwsze zarobione Punkty i Pieniądze.";
		mText[275] = "Trzeba rozwijać firmę. Zakupmy kolejny budynek!";
		mText[276] = "Samochody ciągle się brudzą. Myjnia to świetny pomysł na dodatkowe zyski.";
		mText[277] = "Możemy sami kupować samochody i potem je sprzedawać.";
		mText[278] = "Zakupiony samochód możemy tak przerobić, żeby zarobić jak najwięcej.";
		mText[279] = "Jest pierwsza oferta sprzedaży, kupujemy!";
		mText[280] = "Chwilę potrwa, zanim dostarczą nam zakupiony samochód...";
		mText[281] = "Przenieś samochód na Warsztat.";
		mText[282] = "Samochód już jest naprawiony, umyjmy go, aby zarobić więcej.";
		mText[283] = "Rozpocznij mycie pojazdu.";
		mText[284] = "Na razie to wszystko co możemy zrobić. Warto kupować inne budynki, żeby wykorzystać panujące Trendy!";
		mText[285] = "Samochód zgodny z Trendami sprzedamy za wyższą cenę. Trendy możemy sprawdzić w każdej chwili.";
		mText[286] = "W Trendach widzimy tylko samochody na które mamy Licencje. Narazie widzimy informacje tylko o jednym modelu.";
		mText[287] = "Zobaczmy czy nasz samochód jest zgodny z aktualnym Trendem.";
		mText[288] = "Im więcej zgodnych z Trendem elementów, tym więcej zarobimy. 100% zgodnych elementów to podwójny zarobek!";
		mText[289] = "Zakupmy teraz kolejną Licencję.";
		mText[290] = "Wybieramy Licencję na naprawy samochodu Giant.";
		mText[291] = "Możemy wynajmować powierzchnie pod Reklamy. To zawsze jest dodatkowy zysk.";
		mText[292] = "Najpierw musimy kupić Billboard.";
		mText[293] = "Teraz możemy wynająć powierzchnię reklamową.";
		mText[294] = "Jest pierwsza oferta. Trzeba korzystać z każdej możliwości zarobku - wynajmujemy!";
		mText[295] = "Wykonując Zadania, dostaniemy dodatkowe Punkty oraz Diamenty.";
		// Slots 295 and 296 differ only in the reward: Diamonds in 295 and Money in 296.
		mText[296] = "Wykonując Zadania, dostaniemy dodatkowe Punkty oraz Pieniądze.";
		mText[297] = "Tu znajdziesz dokładne statystyki całej kariery. Dane aktualizowane są na bieżąco.";
		mText[298] = "Wiesz już wszystko co jest potrzebne, aby poprowadzić ten biznes. Powodzenia!";
		// The bracketed hints from 299 to 318 are short prompts. The parentheses are part of the
		// stored text.
		mText[299] = "(Dotknij gdziekolwiek aby kontynuować)";
		mText[300] = "(Kliknij gdziekolwiek aby kontynuować)";
		mText[301] = "(Zaznacz Biuro)";
		mText[302] = "(Dotknij tutaj)";
		mText[303] = "(Kliknij tutaj)";
		mText[304] = "(Zaznacz Warsztat)";
		mText[305] = "(Przesuń budynek)";
		mText[306] = "(Dotknij gdziekolwiek poza Warsztatem)";
		mText[307] = "(Kliknij gdziekolwiek poza Warsztatem)";
		mText[308] = "(Zaczekaj na lawetę)";
		mText[309] = "(Zaznacz samochód)";
		mText[310] = "(Chwyć i przeciągnij samochód)";
		mText[311] = "(Rozpocznij Serwis)";
		mText[312] = "(Zaczekaj na koniec Serwisu)";
		mText[313] = "(Kup budynek)";
		mText[314] = "(Kup Parking)";
		mText[315] = "(Kup Licencję)";
		mText[316] = "(Kup samochód)";
		mText[317] = "(Przyjmij Zlecenie)";
		mText[318] = "(Wynajmij Reklamę)";

		//	Epilog
		mText[319] = "To ja.";
        mText[320] = "Kocham tę pracę.";
        mText[321] = "Samochody to moja pasja.";
        mText[322] = "Powinnam czuć się doceniona... Ale na co ja liczę?";
        mText[323] = "I co z tego mam?";
        mText[324] = "A tak... są dyplomy...";
        mText[325] = "Znowu dyplomy... jeszcze więcej dyplomów...";
        mText[326] = "Ale... pomyślmy...";
        mText[327] = "Ja i warsztat - to jest OK...";
        mText[328] = "Usuwamy szefa...";
        mText[329] = "Tak!";
        mText[330] = "O to właśnie chodzi!";
        mText[331] = "Czas zacząć własny biznes!";

        //	Achievements
        mText[332] = "Najlepszy wynik";
        // This text repeats slot 118 in a new index. From 333 onward the achievements come in
        // triples of title, goal and completed line, such as 333, 334 and 335. Unlike 119 to 168,
        // these write the target number into the text and have no %v.
        mText[333] = "Gruba Ryba";
        mText[334] = "Zarób 1\u00A0000\u00A0000 $";
        mText[335] = "Zarobiono 1\u00A0000\u00A0000 $";
        mText[336] = "Gorliwy Zbieracz";
        mText[337] = "Zgromadź 5\u00A0000 Punktów";
        mText[338] = "Zgromadzono 5\u00A0000 Punktów";
        mText[339] = "Nieustraszony Budowniczy";
        // The target count is literal text, so the shown number has to be edited by hand if the
        // goal it describes changes.
        mText[340] = "Zakup 6 Budynków";
        mText[341] = "Zakupiono 6 Budynków";
        mText[342] = "Złota Rączka";
        mText[343] = "Wykonaj 30 Ulepszeń";
        mText[344] = "Wykonano 30 Ulepszeń";
        mText[345] = "Skupiony na Celu";
        mText[346] = "Wykup 16 Serwisów";
        mText[347] = "Wykupiono 16 Serwisów";
        mText[348] = "Kolekcjoner";
        mText[349] = "Zakup 7 Licencji";
        mText[350] = "Zakupiono 7 Licencji";
        mText[351] = "Gotowy na Wszystko";
        mText[352] = "Ukończ 20 Zadań";
        mText[353] = "Ukończono 20 Zadań";
        mText[354] = "Reklamożerca";
        mText[355] = "Zakończ 20 Reklam";
        mText[356] = "Zakończono 20 Reklam";
        mText[357] = "Wirtuoz Serwisu";
        mText[358] = "Wykonaj 100 Zleceń";
        mText[359] = "Wykonano 100 Zleceń";
        mText[360] = "Tytan Pracy";
        mText[361] = "Sprzedaj 100 samochodów";
        mText[362] = "Sprzedano 100 samochodów";
        mText[363] = "Zawsze Na Topie";
        // "100%" is plain text with no token, so this line displays exactly as written.
        mText[364] = "Sprzedaj 50 samochodów w Trendach 100%";
        mText[365] = "Sprzedano 50 samochodów w Trendach 100%";
        mText[366] = "Szalony Wulkanizator";
        mText[367] = "Napraw 200 razy Koła";
        mText[368] = "Naprawiono 200 razy Koła";
        mText[369] = "Platynowy Tłumik";
        mText[370] = "Napraw 200 razy Podwozia";
        mText[371] = "Naprawiono 200 razy Podwozia";
        mText[372] = "Złoty Tłok";
        mText[373] = "Napraw 200 razy Silniki";
        mText[374] = "Naprawiono 200 razy Silniki";
        mText[375] = "Zawsze z Prądem";
        mText[376] = "Napraw 200 razy Elektrykę";
        mText[377] = "Naprawiono 200 razy Elektrykę";
        mText[378] = "Wielbiciel Kąpieli";
        mText[379] = "Umyj 150 samochodów";
        mText[380] = "Umyto 150 samochodów";
        mText[381] = "Czyścioch";
        mText[382] = "Wyczyść 150 samochodów";
        mText[383] = "Wyczyszczono 150 samochodów";
        mText[384] = "Mistrz Polerki";
        mText[385] = "Nawoskuj 150 samochodów";
        mText[386] = "Nawoskowano 150 samochodów";
        mText[387] = "Artysta Malarz";
        mText[388] = "Zmień 100 razy Kolor";
        mText[389] = "Zmieniono 100 razy Kolor";
        mText[390] = "Miłośnik Detali";
        mText[391] = "Nałóż 100 razy Detale";
        mText[392] = "Nałożono 100 razy Detale";
        mText[393] = "Mistrz Grafitti";
        mText[394] = "Nałóż 100 razy Grafiki";
        mText[395] = "Nałożono 100 razy Grafiki";
        mText[396] = "Szybki i Wściekły";
        mText[397] = "Stuninguj 100 razy Silnik";
        mText[398] = "Stuningowano 100 razy Silnik";
        mText[399] = "Geniusz Zawieszenia";
        mText[400] = "Stuninguj 100 razy Zawieszenie";
        mText[401] = "Stuningowano 100 razy Zawieszenie";
        mText[402] = "Prawdziwy Koneser";
        mText[403] = "Stuninguj 100 razy Felgi";
        mText[404] = "Stuningowano 100 razy Felgi";
        // The triple ending at 407 is the last set written. 407 is the highest index Prepare
        // fills, so a new entry would take 408 or above.
        mText[405] = "Maniak Wyścigów";
        mText[406] = "Stuninguj 100 razy Spoilery";
        mText[407] = "Stuningowano 100 razy Spoilery";
	}
}
