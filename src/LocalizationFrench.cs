/*
 * Fills the string table mText, which is not declared here and is reached as a static member
 * through Localization, with French text for each index from 1 to 407. All of the work happens in
 * the static method Prepare, which writes each index directly with a string literal and reads
 * nothing back. Other code then looks up a phrase by its integer index. Index 0 is never touched.
 * If mText is a fixed-size array, it must already exist and hold at least 408 slots before Prepare
 * runs, or the last writes throw.
 */
using UnityEngine;

/// <summary>
/// Declares no fields of its own. Deriving from Localization is what lets the unqualified name
/// mText in Prepare resolve to the shared table.
/// </summary>
public class LocalizationFrench : Localization {




	/// <summary>
	/// Does nothing, so building an instance changes no state. Prepare is static and can be called
	/// without any instance.
	/// </summary>
	public LocalizationFrench ()
	{
	}

	/// <summary>
	/// Writes the entries in ascending index order. Every index except 2 is set once with a plain
	/// assignment, so calling Prepare again overwrites the earlier text rather than adding to it.
	/// Entry 2 is rebuilt from its own assignment before its appends, so it does not grow on a
	/// second call either. The method has no parameters and no return value, so its only effect is
	/// on mText.
	/// </summary>
	public static void Prepare() {

		// Entries 1 to 3 hold descriptive texts rather than interface labels: a one-line tagline,
		// a long description and a comma-separated keyword list.
		mText [1] ="Gère un service auto et tune les voitures.";
		// This line must stay a plain assignment. If it became +=, each call to Prepare would
		// append the whole description again onto the text left by the previous call.
		mText [2] ="Tu aimes les voitures? Tu aimes en prendre soin?";
		// Each += joins the next sentence straight onto the end, with no separator added. The
		// stored text therefore reads "…prendre soin?Lavage…", and any space or line break between
		// sentences would have to sit inside the literals themselves.
		mText [2] += "Lavage, nettoyage, cirage, changement de peinture, réparations: satisfais tous les désirs de tes clients!";
		mText [2] += "Achète des voitures d'occasion, répare-les pour les revendre ensuite.";
		mText [2] += "Tu veux gagner plus? Suis les Tendances et pimpe les voitures avant de les revendre.";
		mText [2] += "Nouveaux spoilers? Peinture spéciale? Ou peut-être la personnalisation du moteur?";
		mText [2] += "Avec Car Mechanic Manager tout ça devient possible!";

		// The feature list is appended to the same entry 2. Its items are concatenated end to end
		// like the sentences above, so the leading dashes are the only marks left between items in
		// the stored string.
		mText [2] += "Caractéristiques du jeu:";
		mText [2] += "- 8 modèles de voitures";
		mText [2] += "- 5 types de bâtiments";
		mText [2] += "- 14 types de services";
		mText [2] += "- 40 niveaux d'amélioration";
		mText [2] += "- 37 Missions spéciales à réaliser";
		mText [2] += "- système des Tendances changeantes";
		mText [2] += "- plus d'un million de combinaisons visuelles des voitures";
		mText [2] += "- possibilités illimitées du développement de ton entreprise";
		mText [2] += "- achat de panneaux d'affichage et location d'espaces publicitaires";




		// Entry 3 is one string of comma-separated words, not a list, so any split into separate
		// words is left to whatever reads it.
		mText [3] ="voitures, réparation, garage, personnalisation, cabine de peinture, rénovation, mécanicien, simulate";

		// From entry 4 on, the table holds interface labels and messages. Several contain the
		// literal token %v, which Prepare stores unchanged, so any substitution of a value into it
		// happens outside this method.
		mText [4] ="Téléchargement";
		// The "$" sign is plain text placed before the token, so the currency symbol is fixed in
		// this language's string.
		mText [5] ="Offre: $ %v";
		mText [6] ="J`attends l`offre…";
		mText [7] ="Tendances";
		// This entry carries two separate tokens, %v1 and %v2, and the C# escape \n. The escape
		// becomes a real line-feed character, so the stored string spans two lines.
		mText [8] ="Nouvelle tendance pour: %v";
		mText [9] ="Voiture";
		mText [10] ="Ordre terminé";
		mText [11] ="Vends";
		mText [12] ="Conforme à la tendance:";
		mText [13] ="Achète";
		mText [14] ="Améliore";
		mText [15] ="Options";
		mText [16] ="Diamants";
		mText [17] ="Auteurs";
		mText [18] ="Éditeur";
		mText [19] ="Ensemble";
		mText [20] ="Musique";
		mText [21] ="Sons";
		mText [22] ="Remerciements spéciaux";
		// "Moteur" appears at both 45 and 58, just as "Tendances" appears at 7 and 68 and "Achète"
		// at 13 and 69. Each index is a separate slot, so editing one copy leaves the other as it
		// is.
		mText [23] ="Macadam";
		mText [24] ="Clotûre";
		mText [25] ="Niveau requis: %v";
		// Entries 61 and 62 keep the names of the two online services untranslated.
		mText [26] ="Google Play";
		mText [27] ="Game Center";
		mText [28] ="De temps en temps, la publicité sera affichée dans le jeu. Pour chaque spot publicitaire, tu recevras un diamant en récompense.";
		mText [29] ="Veux-tu regarder la publicité et recevoir un Diamant supplémentaire?";
		mText [30] ="Restitue les achats";
		mText [31] ="Disconnecte";
		mText [32] ="Connecte";
		mText [33] ="Disconnecte la publicité";
		mText [34] ="Jeux recommandés";
		mText [35] ="Écran entier";
		mText [36] ="Joueurs";
		mText [37] ="Ajouter joueur";
		mText [38] ="Terrain";
		mText [39] ="Panneau publicitaire";
		mText [40] ="Tu dois d`abord acheter un Panneau publicitaire";
		mText [41] ="Actuellement, il n`y a aucune olffre!";
		mText [42] ="Niveau";
		mText [43] ="Exigé:  %v1\nNiveau %v2";
		mText [44] ="Garage";
		mText [45] ="Moteur";
		mText [46] ="Châssis";
		mText [47] ="Roues";
		// Entries 83 to 91 are car make names. The same names are also typed out inside longer
		// strings, such as the licence entries 195 to 206, so renaming one here does not change
		// those strings.
		mText [48] ="Électricité";
		mText [49] ="Lave-voiture";
		mText [50] ="Lavage";
		mText [51] ="Nettoyage";
		mText [52] ="Cirage";
		mText [53] ="Vernissage carrosserie";
		mText [54] ="Couleur";
		mText [55] ="Détails";
		mText [56] ="Gravure";
		mText [57] ="Tuning";
		mText [58] ="Moteur";
		// Entries 94 to 108 are yes/no questions. Most begin "Veux-tu", and 97 is the only one
		// phrased "Choisis-tu".
		mText [59] ="Suspension";
		mText [60] ="Jantes";
		mText [61] ="Ailerons";
		mText [62] ="Bureau";
		mText [63] ="Parking";
		mText [64] ="Entrée";
		// Entries 100 to 105 come in pairs for three online services, a connect question followed
		// by a disconnect question, in the same order as entries 31 and 32.
		mText [65] ="Ordres";
		mText [66] ="Bourse";
		mText [67] ="Licences";
		mText [68] ="Tendances";
		mText [69] ="Achète";
		mText [70] ="Réussite";
		mText [71] ="Réussites";
		mText [72] ="Publicité";
		// The \" escapes put quote marks inside the text around the token, so the inserted value
		// appears in quotes.
		mText [73] ="Tâche";
		mText [74] ="Tâches";
		mText [75] ="Choisis une voiture et fais tous les Services nécessaires!";
		mText [76] ="Achète une voiture, répare-la et modernise. Vends avec le gain maximal!";
		mText [77] ="Achète des Licences pour réparer plus de types de voitures!";
		mText [78] ="Suis les Tendances et modernise tes voitures pour les vendre au plus cher!";
		mText [79] ="Développe ton entreprise pour gagner de plus en plus!";
		mText [80] ="Gagne des Réussites et reçois des Diamants en récompense!";
		mText [81] ="Information sur la Publicité!";
		mText [82] ="Exécute les Tâches et gagne des Diamants supplémentaires!";
		// Holds the same text as entry 332. The two are separate slots and must be edited
		// separately.
		mText [83] ="Caronado";
		// From here to 168, entries come in pairs: an odd index holds a goal in the imperative,
		// and the next even index holds the matching past-tense statement ending in ": %v". For
		// example, 137 "Vends les voitures" pairs with 138 "On a vendu les voitures: %v".
		mText [84] ="Giant";
		mText [85] ="Aisan";
		mText [86] ="Stratos";
		mText [87] ="Vector";
		mText [88] ="Vulcan";
		mText [89] ="Olsen";
		mText [90] ="Sceo";
		mText [91] ="Revton";
		mText [92] ="Activités à exécuter:";
		mText [93] ="La voiture doit être lavée!";
		mText [94] ="Veux-tu vraiment exécuter cette tâche?";
		mText [95] ="Veux-tu vraiment acheter cette voiture?";
		mText [96] ="Veux-tu vraiment vendre cette voiture?";
		mText [97] ="Choisis-tu vraiment cette Publicité?";
		mText [98] ="Veux-tu vraiment supprimer le parking?";
		mText [99] ="Veux-tu vraiment sortir du jeu?";
		mText [100] ="Veux-tu te connecter à Facebook pour présenter tes réussites ou inviter tes amis au jeu.";
		mText [101] ="Veux-tu te disconnecter de Facebook?";
		mText [102] ="Veux-tu te connecter à Google Play pour suivre tes réussites par rapport à celles des autres?";
		mText [103] ="Veux-tu te disconnecter de Google Play?";
		// The "%" in "100%" is followed by nothing or by ":", never by "v", so it differs from the
		// %v token form even though both start with "%".
		mText [104] ="Veux-tu te connecter à Game Center pour suivre tes réussites par rapport à celles des autres?";
		mText [105] ="Veux-tu te disconnecter de Game Center?";
		mText [106] ="Veux-tu disconnecter toute la publicité du jeu?";
		mText [107] ="Veux-tu restituer les affaires achétées antérieurement?";
		mText [108] ="Veux-tu vraiment supprimer \"%v\"?";
		mText [109] ="Tu n`as pas de Panneau publicitaire disponible!";
		mText [110] ="Tu n`as pas de place disponible pour le Panneau publicitaire. Augmente le terrain pour acheter plus de Panneaux publicitaires.";
		mText [111] ="Tu n`as pas de place. Essaye de déplacer les bâtiments. Tu peux aussi supprimer le parking ou agrandir le terrain.";
		mText [112] ="Tu ne peux pas supprimer le parking quand une voiture y stationne!";
		mText [113] ="Une nouvelle Tâche est accessible dans le Bureau. Vérifie en échange de quoi, tu peux gagner des Diamants supplémentaires.";
		mText [114] ="Nouvelles tendances sont apparues. Vérifie ce qui est le plus recherché maintenant par les clients.";
		mText [115] ="Un joueur portant ce nom existe déjà!";
		mText [116] ="Je t`invite à jouer ce jeu!";
		mText [117] ="Invite tes amis au jeu!";
		mText [118] ="Le meilleur résultat";
		mText [119] ="Gagne";
		mText [120] ="On a gagne: %v";
		mText [121] ="Cumule les Points";
		mText [122] ="On a cumulé les Points: %v";
		mText [123] ="Achète des Bâtiments";
		mText [124] ="On a acheté des Bâtiments: %v";
		mText [125] ="Fais une Amélioration";
		mText [126] ="On a fait des Améliorations: %v";
		mText [127] ="Achète des Services";
		mText [128] ="On a acheté les Services: %v";
		mText [129] ="Achète des Licences";
		mText [130] ="On a acheté les Licences: %v";
		mText [131] ="Termine les Tâches";
		mText [132] ="On a terminé les Tâches: %v";
		mText [133] ="Loue la Publicité";
		// Entries 169 to 206 keep the goal/statement pairing, but the statements carry no %v
		// token. Each of them names one fixed purchase, such as a single service, the land or one
		// licence.
		mText [134] ="On a loué la Publicité: %v";
		mText [135] ="Exécute les Ordres";
		mText [136] ="On a exécuté les Ordres: %v";
		mText [137] ="Vends les voitures";
		mText [138] ="On a vendu les voitures: %v";
		mText [139] ="Vends dans les Tendances 100%";
		mText [140] ="On a vendu dans les Tendances 100%: %v";
		mText [141] ="Répare les Roues";
		mText [142] ="On a réparé les Roues: %v";
		mText [143] ="Répare les Châssis";
		mText [144] ="On a réparé les Châssis: %v";
		mText [145] ="Répare les Moteurs";
		mText [146] ="On a réparé les Moteurs: %v";
		mText [147] ="Répare l`Électricité";
		mText [148] ="On a réparé l`Électricité: %v";
		mText [149] ="Lave les voitures";
		mText [150] ="On a lavé les voitures: %v";
		mText [151] ="Nettoye les voitures";
		mText [152] ="On a nettoyé les voitures: %v";
		mText [153] ="Cire les voitures";
		mText [154] ="On a ciré les voitures: %v";
		mText [155] ="Change de Couleur";
		mText [156] ="On a changé de Couleur: %v";
		mText [157] ="Applique des Détails";
		mText [158] ="On a appliqué les Détails: %v";
		mText [159] ="Applique des Gravures";
		// The licence pairs run through six of the nine make names from 83 to 91, in the same
		// order as they are listed there.
		mText [160] ="On a appliqué les Gravures: %v";
		mText [161] ="Modifie le Moteur";
		mText [162] ="On a  modifié le Moteur: %v";
		mText [163] ="Modifie la Suspension";
		mText [164] ="On a modifié la Suspension: %v";
		mText [165] ="Modifie les Jantes";
		mText [166] ="On a modifié les Jantes: %v";
		mText [167] ="Modifie les Ailerons";
		mText [168] ="On a modifié les Ailerons: %v";
		mText [169] ="Achète le Vernissage Carrosserie";
		mText [170] ="On a acheté le Vernissage Carrosserie";
		mText [171] ="Achète le Tuning";
		// Entries 207 to 240 repeat the goal/statement pairing for work on a single car, with most
		// statements ending in ": %v". They mirror the plural forms in 141 to 168.
		mText [172] ="On a acheté le Tuning";
		mText [173] ="Achète un Sevice dans le Garage: Châssis";
		mText [174] ="On a acheté le Service dans le Garage: Châssis";
		mText [175] ="Achète un Sevice dans le Garage: Moteur";
		mText [176] ="On a acheté le Service dans le Garage: Moteur";
		mText [177] ="Achète un Service dans le Garage: Électricité";
		mText [178] ="On a acheté le Service dans le Garage: Électricité";
		mText [179] ="Achète un Service dans le Lave-voiture: Nettoyage";
		mText [180] ="On a acheté le Service dans le Lave-voiture: Nettoyage";
		mText [181] ="Achète un Service dans le Lave-voiture: Cirage";
		mText [182] ="On a acheté le Service dans le Lave-voiture: Cirage";
		mText [183] ="Achète un Service dans le Vernissage Carrosserie: Détails";
		mText [184] ="On a acheté le Service dans le Vernissage Carrosserie: Détails";
		mText [185] ="Achète un Service dans le Vernissage Carrosserie: Gravure";
		mText [186] ="On a acheté le Service dans le Vernissage Carrosserie: Gravure";
		mText [187] ="Achète un Service dans le Tuning: Suspension";
		mText [188] ="On a acheté le Service dans le Tuning: Suspension";
		mText [189] ="Achète un Service dans le Tuning:  Jantes";
		mText [190] ="On a acheté le Service dans le Tuning: Jantes";
		mText [191] ="Achète un Service dans le Tuning: Ailerons";
		mText [192] ="On a acheté le Service dans le Tuning: Ailerons";
		mText [193] ="Achète un Terrain";
		mText [194] ="On a acheté le Terrain";
		mText [195] ="Achète la Licence: Aisan";
		mText [196] ="On a acheté la Licence: Aisan";
		mText [197] ="Achète la Licence: Stratos";
		mText [198] ="On a acheté la Licence: Stratos";
		mText [199] ="Achète la Licence: Vector";
		mText [200] ="On a acheté la Licence: Vector";
		mText [201] ="Achète la Licence: Vulcan";
		mText [202] ="On a acheté la Licence: Vulcan";
		mText [203] ="Achète la Licence: Olsen";
		mText [204] ="On a acheté la Licence: Olsen";
		mText [205] ="Achète la Licence: Sceo";
		// Entries 241 to 248 pair a short title with a completion line for each of four advertised
		// titles. The completion lines spell out the full title, which the short title may
		// abbreviate.
		mText [206] ="On a acheté la Licence: Sceo";
		mText [207] ="Répare la voiture";
		mText [208] ="On a réparé la voiture: %v";
		mText [209] ="Vends la voiture";
		mText [210] ="On a vendu la voiture: %v";
		mText [211] ="Vends la voiture avec la Tendance 100%";
		mText [212] ="Vends la voiture avec la Tendance 100%: %v";
		mText [213] ="Répare les Roues";
		// Entries 249 to 318 are tutorial texts. The blank lines in this method group them into
		// stages: the Office, buying and placing the Garage, the Parking, the first Order, the Car
		// Wash and the car purchase, Trends, Licences, Advertising and the closing lines.
		mText [214] ="On a réparé les Roues: %v";
		mText [215] ="Répare le Châssis";
		mText [216] ="On a réparé le Chassis: %v";
		mText [217] ="Répare le Moteur";
		mText [218] ="On a réparé le Moteur: %v";
		mText [219] ="Répare l`Électricité";
		mText [220] ="On a réparé l`Électricité: %v";
		mText [221] ="Lave la voiture";
		mText [222] ="On a lavé la voiture: %v";
		// Entries 258 and 259 give the same instruction in two forms: "Touche" for touch input and
		// "Cliquez" for a mouse. The same split recurs at 299/300, 302/303 and 306/307, so
		// changing one wording usually means changing its twin too.
		mText [223] ="Nettoye la tapisserie.";
		mText [224] ="On a nettoyé la tapisserie: %v";
		mText [225] ="Cire la carrosserie";
		mText [226] ="On a ciré la carrosserie: %v";
		mText [227] ="Change de Couleur";
		mText [228] ="On a changé de Couleur: %v";
		mText [229] ="Applique un Détail";
		mText [230] ="On a applique le Détail: %v";
		mText [231] ="Applique une Gravure";
		mText [232] ="On a appliqué la Gravure: %v";
		mText [233] ="Modifie le Moteur";
		mText [234] ="On a modifié le Moteur: %v";
		mText [235] ="Modifie la Suspension";
		mText [236] ="On a modifié la Suspension: %v";
		mText [237] ="Modifie les Jantes";
		mText [238] ="On a modifié les Jantes: %v";
		mText [239] ="Modifie les Ailerons";
		mText [240] ="On a modifié les Ailerons: %v";
		mText [241] ="Diner Mania";
		mText [242] ="On a terminé la Publicité de Diner Mania";
		mText [243] ="CMS";
		mText [244] ="On a terminé la Publicité de Car Mechanic Simulator 2014";
		mText [245] ="Farm Fix";
		mText [246] ="On a terminé la Publicité de Farm Fix Simulator 2014";
		mText [247] ="Truck Fix";
		mText [248] ="On a terminé la Publicité de Truck Fix Simulator 2014";




		// Entry 288 states the doubling rule for a car that matches all Trend elements. The rule
		// is only text here and holds no value used in any calculation.
		mText [249] ="Bienvenu au jeu Car Mechanic Manager";
		mText [250] ="C`est ton Bureau. Ici, tu gères différents éléments du jeu.";
		mText [251] ="Au début, nous devons assurer la possibilité de réparer les voitures.";
		mText [252] ="Dans ce lieu, tu contrôles le développement de ton entreprise. Commençons par les achats.";
		mText [253] ="Choisis le bâtiment Garage.";
		mText [254] ="Chaque chose peut être achetée avec de l`Argent ou des Diamants.";
		mText [255] ="Bâtiment peut être déplacé dans un lieu vide au choix.";
		// Entries 295 and 296 differ only in the reward they name, Diamants or Argent, so each
		// variant needs its own slot.
		mText [256] ="Ensuite, on pourra agrandir le terrain de l`entreprise, pour contenir plus des bâtiments.";
		mText [257] ="Déplace le bâtiment dans une direction choisie.";
		mText [258] ="Super! Touche n`importe où en dehors du bâtiment pour valider cette localisation.";
		mText [259] ="Super! Cliquez n`importe où en dehors du bâtiment pour valider cette localisation.";

		mText [260] ="Vérifions ce que nous pouvons faire dans notre Garage.";
		mText [261] ="Commençons par le premier niveau. À chaque niveau plus haut, le travail est plus rapide et il y a de nouveaux Services.";
		mText [262] ="Ici, on peut agrandir le niveau de ce bâtiment.";
		mText [263] ="Pour l`instant, on peut réparer seulement les Roues. Pour avoir les autres Services, il faut travailler.";

		mText [264] ="Achetons maintenant un Parking!";
		mText [265] ="Parking est utile pour une plus grande quantité de voitures réparées.";

		mText [266] ="Nous avons déjà un Garage et un Parking - il est temps pour le premier Ordre!";
		mText [267] ="C`est une liste des Ordres pour réparer les voitures! Un client en attente!";
		mText [268] ="Dans cette voiture, il faut réparer les Roues. Chaque Service fait donne des Points pour le Niveau et de l`Argent.";
		mText [269] ="Dans un instant, la voiture du client sera fournie…";

		mText [270] ="Ça y est! Déplace la voiture dans le Garage.";
		mText [271] ="Au-dessus de la voiture, il y a des services disponibles maintenant. Fais le Service des Roues.";
		mText [272] ="Pour l`instant, ce Service est trop long. En augmentant le niveau du bâtiment, nous réduirons sensiblement cette durée!";
		mText [273] ="Félicitations! Le premier Service est terminé!";
		mText [274] ="Nous rendrons maintenant la voiture au client satisfait. Nous recevrons les premiers Points gagnés et de l`Argent.";

		// Entries 319 to 331 are first-person lines, one short sentence or fragment per index.
		// Several end in "..." inside the string itself.
		mText [275] ="Il faut développer l`entreprise. Achetons un bâtiment suivant!";
		mText [276] ="Les voitures se salissent sans cesse, Lave-voiture est une idée excellente pour des bénéfices supplémentaires.";
		mText [277] ="Nous tout seuls pouvons acheter des voitures et les vendre ensuite.";
		mText [278] ="Nous pouvons transformer la voiture achetée pour gagner le plus posssible.";
		mText [279] ="C`est la première offre de vente, achetons!";

		mText [280] ="Ça va durer un instant avant que la voiture achetée soit fournie…";
		mText [281] ="Déplace la voiture dans le Garage.";
		mText [282] ="La voiture est déjà réparée, Lavons-la pour gagner davantage.";
		mText [283] ="Commence à laver le véhicule.";
		mText [284] ="Pour l`instant, c`est tout que nous pouvons faire. Ça vaut la peine d`acheter d`autres bâtiments pour profiter des Tendances en cours!";
		mText [285] ="Voiture Tendance sera vendue à un prix plus haut. Les Tendances sont consultables à chaque moment.";
		mText [286] ="Dans les Tendances, nous ne voyons que les voitures pour lesquelles nous avons les Licences.  Pour l`instant, nous voyons les infos concernant un modèle.";
		mText [287] ="Voyons si notre voiture est conforme à la Tendance actuelle.";
		// From 333 to 407, entries come in threes: a title, a goal with a fixed number, and the
		// past-tense statement. For example, 360 "Titan du Travail" goes with 361 "Vends 100
		// voitures" and 362 "On a vendu 100 voitures". Unlike the pairs in 119 to 168, these texts
		// contain no %v token.
		mText [288] ="Plus d`éléments Tendance, plus grand gain. 100% des éléments conformes et le gain est double!";

		mText [289] ="Achetons maintenant une Licence suivante!";
		mText [290] ="Nous chosissons la Licence pour réparer la voiture Giant.";

		mText [291] ="Nous pouvons louer l`espace Publicitaire. C`est encore un gain supplémentaire.";
		mText [292] ="D`abord, nous devons acheter un Panneau publicitaire.";
		mText [293] ="Maintenant nous pouvons louer l`espace publicitaire.";
		mText [294] ="C`est la première offre. Il faut profiter de chaque possibilité de gain - louons!";
		mText [295] ="Exécutant les Tâches, nous recevrons des Points supplémentaires et des Diamants.";
		mText [296] ="Exécutant les Tâches, nous recevrons des Points supplémentaires et de l`Argent.";

		mText [297] ="Tu trouveras les statistiques exactes concernant toute la carrière. Les données sont constamment mises à jour.";
		mText [298] ="Tu sais déjà le nécessaire pour exercer cette activité. Bonne chance!";
		mText [299] ="(touche n`importe où pour continuer)";
		mText [300] ="Cliquez n'importe où pour continuer";
		mText [301] ="(Marque le Bureau)";
		mText [302] ="(Touche ici)";
		mText [303] ="cliquez ici";
		mText [304] ="(Marque le Garage)";
		mText [305] ="(Déplace le bâtiment)";
		mText [306] ="(Touche n`importe ou sauf le Garage)";
		mText [307] ="(cliquez n`importe ou sauf le Garage)";
		mText [308] ="(Attends la remorque porte voiture)";
		mText [309] ="(Marque la voiture)";
		mText [310] ="(Saisis et déplace la voiture)";
		mText [311] ="(Commence le Service)";
		mText [312] ="(Attends la fin du Service)";
		mText [313] ="(Achète le bâtiment)";
		mText [314] ="(Achète le Parking)";
		mText [315] ="(Achète la Licence)";
		mText [316] ="(Achète la voiture)";
		mText [317] ="(Accepte l`Ordre)";
		mText [318] ="(Loue la Publicité)";



		mText [319] ="C`est moi.";
		mText [320] ="J`aime ce travail.";
		mText [321] ="Les voitures, c`est ma passion.";
		mText [322] ="Je devrais me sentir appréciée… Mais qu`est ce que j`attends?";
		mText [323] ="Qu`est ce que j`en ai?";
		mText [324] ="Ah, oui... des diplômes...";
		mText [325] ="Encore des diplômes... plus des diplômes...";
		mText [326] ="Mais... pensons...";
		mText [327] ="Moi et le garage - c`est OK...";
		mText [328] ="Nous éliminons le patron...";
		mText [329] ="Oui!";
		mText [330] ="C`est ça!";
		mText [331] ="Il est temps de commencer son propre business!";
		mText [332] ="Le meilleur résultat";
		mText [333] ="Gros Bonnet";
		mText [334] ="Gagne 1 000 000 $";
		mText [335] ="On a gagne 1 000 000 $";

		mText [336] ="Collectionneur Acharné";
		mText [337] ="Cumule 5 000 Points";
		mText [338] ="On a cumulé 5 000 Points";

		mText [339] ="Constructeur Intrépide";
		mText [340] ="Achat de 6 Bâtiments";
		mText [341] ="On a acheté 6 Bâtiments";

		mText [342] ="Homme à tout faire";
		mText [343] ="Fais 30 Améliorations";
		mText [344] ="On a fait 30 Améliorations";

		mText [345] ="Concentré sur la Cible";
		mText [346] ="Achète 16 Services";
		mText [347] ="On a acheté 16 Services";

		mText [348] ="Collectionneur";
		mText [349] ="Achat de 7 Licences";
		// Entry 407 below is the highest index written. Prepare therefore needs at least 408
		// slots, counting from 0, to finish without going out of range.
		mText [350] ="On a acheté 7 Licences";

		mText [351] ="Prêt à Tout";
		mText [352] ="Termine 20 Tâches";
		mText [353] ="On a terminé 20 Taches";

		mText [354] ="Mangeur de Publicité";
		mText [355] ="Termine 20 Publicités";
		mText [356] ="On a terminé 20 Publicités";

		mText [357] ="Virtuose de Services";
		mText [358] ="Exécute 100 Ordres";
		mText [359] ="On a exécuté 100 Ordres";

		mText [360] ="Titan du Travail";
		mText [361] ="Vends 100 voitures";
		mText [362] ="On a vendu 100 voitures";

		mText [363] ="Toujours En Vogue";
		mText [364] ="Vends 50 voitures dans les Tendances 100%";
		mText [365] ="On a vendu 50 voitures dans les Tendances 100%";

		mText [366] ="Fou Vulcanisateur";
		mText [367] ="Répare les Roues 200 fois";
		mText [368] ="On a réparé les Roues 200 fois";

		mText [369] ="Silencieux de Platine";
		mText [370] ="Répare les Suspensions 200 fois";
		mText [371] ="On a réparé les Suspensions 200 fois";

		mText [372] ="Piston d`Or";
		mText [373] ="Répare les Moteurs 200 fois";
		mText [374] ="On a réparé les Moteurs 200 fois";

		mText [375] ="Toujours avec le Courant";
		mText [376] ="Répare l`Électricité 200 fois";
		mText [377] ="On a réparé l`Électricité 200 fois";

		mText [378] ="Admirateur de Bains";
		mText [379] ="Lave 150 voitures";
		mText [380] ="On a lavé 150 voitures";

		mText [381] ="Nettoyeur";
		mText [382] ="Nettoie 150 voitures";
		mText [383] ="On a nettoyé 150 voitures";

		mText [384] ="Maître de Cirage";
		mText [385] ="Cire 150 voitures";
		mText [386] ="On a ciré 150 voitures";

		mText [387] ="Artiste Peintre";
		mText [388] ="Change de Couleur 100 fois";
		mText [389] ="On a changé de Couleur 100 fois";

		mText [390] ="Admirateur de Détails";
		mText [391] ="Applique des Détails 100 fois";
		mText [392] ="On a appliqué les Détails 100 fois";

		mText [393] ="Maître de Gravure";
		mText [394] ="Applique des Gravures 100 fois";
		mText [395] ="On a appliqué les Gravures 100 fois";

		mText [396] ="Rapide et Fou";
		mText [397] ="Modifie le Moteur 100 fois";
		mText [398] ="On a modifié le Moteur 100 fois";

		mText [399] ="Génie de Suspension";
		mText [400] ="Modifie la Suspension 100 fois";
		mText [401] ="On a modifié la Suspension 100 fois";

		mText [402] ="Vrai Connaisseur";
		mText [403] ="Modifie les Jantes 100 fois";
		mText [404] ="On a modifié les Jantes 100 fois";

		mText [405] ="Maniaque de Rallye";
		mText [406] ="Modifie les Ailerons 100 fois";
		mText [407] ="On a modifié les Ailerons 100 fois";

	}


}
