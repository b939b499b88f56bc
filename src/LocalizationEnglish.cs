/// <summary>
/// Fills the inherited static mText table with the game's English strings, each under a fixed
/// integer key from 1 to 407. Prepare is static and writes only through mText, so it needs no
/// instance and the empty constructor does no work. The key is the only link between a slot and the
/// place that reads it. Renumbering or moving an entry therefore changes what every reader of that
/// key gets, even when the text itself stays the same. Several keys hold the same words on purpose,
/// so each slot can be edited on its own.
/// </summary>
public class LocalizationEnglish : Localization
{
    //-------------------------------------
    // INITIALIZE/UNLOAD
    //-------------------------------------
    public LocalizationEnglish()
    {
    }

    //-------------------------------------
    // METODS
    //-------------------------------------
    public static void Prepare()
    {
        // Keys 1 to 3 hold a one-line summary of the game, a long multi-sentence description and a
        // keyword list, not short interface labels. Index 0 is never written by Prepare, so any
        // read of key 0 gets whatever the table already held there.
        mText [1] = "Manage a car service, paint shop, car wash and tune cars.";
        // Key 2 must start with plain assignment before the appends below. This resets the slot,
        // so calling Prepare a second time rebuilds the description instead of doubling it.
        mText [2] = "Do you love cars? Do you like to take care of them?";
        // Each += joins its piece straight onto the end of the existing text and adds no space or
        // line break of its own. Any separation between these sentences has to be part of the
        // strings themselves.
        mText [2] += "Washing, cleaning, waxing, colour change, repairs–fulfill all the wishes of your customers!";
        mText [2] += "Buy used cars, repair and sell them.";
        mText [2] += "Do you want to earn more? Stay up-to-date with current trends and pimp the cars before selling them.";
        mText [2] += "New spoilers? Special paint? Or maybe engine tuning?";
        mText [2] += "In Car Mechanic Manager, all of this is possible!";
        mText [2] += "Game features:";
        // The feature items begin with an en dash character, not an ASCII hyphen, and are appended
        // in the same way as the sentences above.
        mText [2] += "– 8 types of cars";
        mText [2] += "– 5 types of buildings";
        mText [2] += "– 14 kinds of services";
        mText [2] += "– 40 levels of upgrades";
        mText [2] += "– 37 special tasks to complete";
        mText [2] += "– a system of changing trends";
        mText [2] += "– more than a million visual combinations of cars";
        mText [2] += "– unlimited expansion of the company";
        mText [2] += "– purchase of billboards and lease of advertising space";
        // One string holds all the keywords, separated by comma and space, not one key per word.
        mText [3] = "cars, repair, workshop, tuning, paint, mechanic, simulator, fix it, manager";
        mText [4] = "Loading...";
        // "%v" marks where a value goes, and Prepare stores it verbatim. The dollar sign is
        // literal text placed just before the token, so a value of 1500 put in the token's place
        // reads "Offer: $1500".
        mText [5] = "Offer: $%v";
        mText [6] = "I'm waiting for an offer...";
        mText [7] = "Trends";
        mText [8] = "New Trends in: %v";
        mText [9] = "Car";
        mText [10] = "Order complete";
        mText [11] = "Sell";
        // This string has two numbered tokens, %v1 and %v2. The "%" right after %v2 is a literal
        // percent sign, not part of the token, so 80 in the second slot shows as "(80%)".
        mText [12] = "According to the Trend: %v1 (%v2%)";
        // The \n escape puts a real line break into the stored text, so the required item and the
        // level appear on two lines.
        mText [13] = "Buy";
        mText [14] = "Upgrade";
        mText [15] = "Options";
        mText [16] = "Diamonds";
        mText [17] = "Developers";
        mText [18] = "Publisher";
        mText [19] = "Team";
        mText [20] = "Music";
        mText [21] = "Audio";
        mText [22] = "Special thanks";
        mText [23] = "Surface";
        mText [24] = "Fence";
        mText [25] = "Required Level: %v";
        // Keys 26 and 27 hold platform service names that the connect and disconnect questions at
        // keys 102 to 105 refer to.
        mText [26] = "Google Play";
        mText [27] = "Game Center";
        // "Engine" appears at both 45 and 58, and "Trends" and "Buy" also repeat at 68 and 69. The
        // workshop entries 44 to 48 and the tuning entries 57 to 61 sit in separate blocks, so
        // each group keeps its own slots.
        mText [28] = "From time to time, the game will display ads. You will receive one Diamond for each ad.";
        mText [29] = "Do you want to watch an advertisement and get an additional Diamond?";
        mText [30] = "Restore purchases";
        mText [31] = "Disconnect";
        mText [32] = "Connect";
        mText [33] = "Turn off ads";
        mText [34] = "Recommended games";
        mText [35] = "Fullscreen";
        mText [36] = "Players";
        mText [37] = "Add a Player";
        mText [38] = "Area";
        mText [39] = "Billboard";
        mText [40] = "You need to buy a Billboard first!";
        mText [41] = "There are currently no offers!";
        mText [42] = "Level %v";
        mText [43] = "Required: %v1\nLevel %v2";
        mText [44] = "Workshop";
        mText [45] = "Engine";
        mText [46] = "Chassis";
        mText [47] = "Wheels";
        mText [48] = "Electrics";
        mText [49] = "Car Wash";
        mText [50] = "Washing";
        mText [51] = "Cleaning";
        mText [52] = "Waxing";
        // Keys 83 to 91 are nine car model names. The license tasks at 195 to 206 and the tutorial
        // line at 290 repeat some of these names as plain text, not by key, so renaming a model
        // here leaves those strings unchanged.
        mText [53] = "Paint Shop";
        mText [54] = "Color";
        mText [55] = "Details";
        mText [56] = "Graffiti";
        mText [57] = "Tuning";
        mText [58] = "Engine";
        mText [59] = "Suspension";
        mText [60] = "Rims";
        mText [61] = "Spoilers";
        // Keys 92 to 118 are notices, confirmations and errors. Key 108 uses escaped double
        // quotes, so the stored text wraps the %v value in quote marks.
        mText [62] = "Office";
        mText [63] = "Parking Area";
        mText [64] = "Entrance";
        mText [65] = "Orders";
        mText [66] = "Market";
        mText [67] = "Licenses";
        mText [68] = "Trends";
        mText [69] = "Buy";
        mText [70] = "Achievement";
        mText [71] = "Achievements";
        mText [72] = "Advertisement";
        mText [73] = "Task";
        mText [74] = "Tasks";
        mText [75] = "Choose a car and perform all the necessary Services!";
        mText [76] = "Buy a car, then repair and modernize it. Sell the car at the maximum profit!";
        mText [77] = "Buy Licenses in order to repair more types of cars!";
        mText [78] = "Check the Trends and modernize cars in order to sell them at the highest possible price!";
        mText [79] = "Expand your company to earn more and more money!";
        mText [80] = "Unlock Achievements and get rewarded with Diamonds!";
        mText [81] = "Information about Advertisements!";
        mText [82] = "Complete Tasks and earn additional Diamonds!";
        mText [83] = "Caronado";
        mText [84] = "Giant";
        mText [85] = "Aisan";
        mText [86] = "Stratos";
        mText [87] = "Vector";
        mText [88] = "Vulcan";
        // From here to 168 the entries come in pairs: an even-distance goal name followed by a
        // progress line with one %v count, for example "Sell cars" then "Cars sold: %v". Keeping
        // each pair adjacent preserves the offset of one between a goal and its progress text.
        mText [89] = "Olsen";
        mText [90] = "Sceo";
        mText [91] = "Revton";
        mText [92] = "Activities to do: %v";
        mText [93] = "You must wash the car!";
        mText [94] = "Are you sure you want to complete this Order?";
        mText [95] = "Are you sure you want to buy this car?";
        mText [96] = "Are you sure you want to sell this car?";
        mText [97] = "Are you sure you choose this Advertisement?";
        mText [98] = "Are you sure you want to remove the Parking Area?";
        mText [99] = "Are you sure you want to quit the game?";
        mText [100] = "Do you want to connect to Facebook to share your achievements and invite friends to the game?";
        mText [101] = "Do you want to disconnect from Facebook?";
        mText [102] = "Do you want to connect to Google Play to compare your achievements with others?";
        mText [103] = "Do you want to disconnect from Google Play?";
        mText [104] = "Do you want to connect to Game Center to compare your achievements with others?";
        mText [105] = "Do you want to disconnect from Game Center?";
        mText [106] = "Do you want to completely switch off ads in the game?";
        mText [107] = "Do you want to restore items bought earlier?";
        mText [108] = "Are you sure you want to remove \"%v\"?";
        mText [109] = "You don't have a free Billboard!";
        mText [110] = "You don't have enough space for a Billboard. Expand your area to buy more Billboards.";
        mText [111] = "You don't have free space. Try to move the buildings. You can also remove the Parking Area or expand your area.";
        mText [112] = "You can't remove the Parking Area with a car on it!";
        mText [113] = "There's a new Task available at the Office. Check the goal you may finish to get additional Diamonds.";
        mText [114] = "New Trends have appeared. Check what the customers are now most interested in.";
        mText [115] = "A Player with this name already exists!";
        mText [116] = "I'm inviting you to play this game!";
        mText [117] = "Invite your friends to the game!";
        mText [118] = "Best result";
        mText [119] = "Earn";
        mText [120] = "Earned: %v";
        mText [121] = "Earn Points";
        mText [122] = "Points earned: %v";
        mText [123] = "Buy Buildings";
        mText [124] = "Buildings bought: %v";
        mText [125] = "Make an Upgrade";
        mText [126] = "Upgrades made: %v";
        mText [127] = "Buy Services";
        mText [128] = "Services bought: %v";
        mText [129] = "Buy Licenses";
        mText [130] = "Licenses bought: %v";
        mText [131] = "Complete Tasks";
        mText [132] = "Tasks completed: %v";
        mText [133] = "Rent an Advertisement";
        mText [134] = "Advertisement rented: %v";
        mText [135] = "Complete an Order";
        mText [136] = "Order completed: %v";
        mText [137] = "Sell cars";
        mText [138] = "Cars sold: %v";
        // Keys 169 to 206 are also goal and result pairs, but the result lines carry no %v. They
        // state a one-time purchase rather than a running count.
        mText [139] = "Sell in 100% Trends";
        mText [140] = "Sold in 100% Trends: %v";
        mText [141] = "Repair Wheels";
        mText [142] = "Wheels repaired: %v";
        mText [143] = "Repair Chassis";
        mText [144] = "Chassis repaired: %v";
        mText [145] = "Repair Engines";
        mText [146] = "Engines repaired: %v";
        mText [147] = "Repair Electrics";
        mText [148] = "Electrics repaired: %v";
        mText [149] = "Wash cars";
        mText [150] = "Cars washed: %v";
        mText [151] = "Clean cars";
        mText [152] = "Cars cleaned: %v";
        mText [153] = "Wax cars";
        mText [154] = "Cars waxed: %v";
        mText [155] = "Change the Color";
        mText [156] = "Color changed: %v";
        mText [157] = "Put on Details";
        mText [158] = "Details put on: %v";
        mText [159] = "Put on Graffiti";
        mText [160] = "Graffiti put on: %v";
        mText [161] = "Tune the Engine";
        mText [162] = "Engine tuned: %v";
        mText [163] = "Tune Suspension";
        mText [164] = "Suspension tuned: %v";
        // The license pairs name six of the nine models from 83 to 91; Caronado, Giant and Revton
        // have no pair in this block.
        mText [165] = "Tune Rims";
        mText [166] = "Rims tuned: %v";
        mText [167] = "Tune Spoilers";
        mText [168] = "Spoilers tuned: %v";
        mText [169] = "Buy the Paint Shop";
        mText [170] = "Paint Shop bought";
        mText [171] = "Buy Tuning";
        mText [172] = "Tuning bought";
        mText [173] = "Buy Service in the Workshop: Chassis";
        mText [174] = "Bought Service in the Workshop: Chassis";
        mText [175] = "Buy Service in the Workshop: Engine";
        mText [176] = "Bought Service in the Workshop: Engine";
        // Keys 207 to 240 return to goal and progress pairs with a %v count, and they reuse
        // service wording from 141 to 168. Some are word-for-word copies, such as "Change the
        // Color" at 155 and 227, yet they remain separate keys.
        mText [177] = "Buy Service in the Workshop: Electrics";
        mText [178] = "Bought Service in the Workshop: Electrics";
        mText [179] = "Buy Service in the Car Wash: Cleaning";
        mText [180] = "Bought Service in the Car Wash: Cleaning";
        mText [181] = "Buy Service in the Car Wash: Waxing";
        mText [182] = "Bought Service in the Car Wash: Waxing";
        mText [183] = "Buy service in the Paint Shop: Details";
        mText [184] = "Bought Service in the Paint Shop: Details";
        mText [185] = "Buy Service in the Paint Shop: Graffiti";
        mText [186] = "Bought Service in the Paint Shop: Graffiti";
        mText [187] = "Buy Service in Tuning: Suspension";
        mText [188] = "Bought Service in Tuning: Suspension";
        mText [189] = "Buy Service in Tuning: Rims";
        mText [190] = "Bought Service in Tuning: Rims";
        mText [191] = "Buy Service in Tuning: Spoilers";
        mText [192] = "Bought Service in Tuning: Spoilers";
        mText [193] = "Buy an Area";
        mText [194] = "Area bought";
        mText [195] = "Buy a License: Aisan";
        mText [196] = "Bought a License: Aisan";
        mText [197] = "Buy a License: Stratos";
        mText [198] = "Bought a License: Stratos";
        mText [199] = "Buy a License: Vector";
        mText [200] = "Bought a License: Vector";
        mText [201] = "Buy a License: Vulcan";
        mText [202] = "Bought a License: Vulcan";
        mText [203] = "Buy a License: Olsen";
        mText [204] = "Bought a License: Olsen";
        mText [205] = "Buy a License: Sceo";
        mText [206] = "Bought a License: Sceo";
        mText [207] = "Repair a car";
        mText [208] = "Car repaired: %v";
        mText [209] = "Sell a car";
        mText [210] = "Car sold: %v";
        // Keys 241 to 248 pair a short advertised title with the message shown when that
        // advertisement ends. The short titles at 243, 245 and 247 are abbreviations of the longer
        // names in the matching end messages.
        mText [211] = "Sell a car with a 100% Trend";
        mText [212] = "Car with a 100% Trend sold: %v";
        mText [213] = "Repair the Wheels";
        mText [214] = "Wheels repaired: %v";
        mText [215] = "Repair the Chassis";
        mText [216] = "Chassis repaired: %v";
        mText [217] = "Repair the Engine";
        mText [218] = "Engine repaired: %v";
        // Keys 249 to 298 are the tutorial script in the order its sentences read, from the
        // welcome through Office, Workshop, Parking Area, orders, car purchase, washing, Trends,
        // licenses, billboards and tasks.
        mText [219] = "Repair Electrics";
        mText [220] = "Electrics repaired: %v";
        mText [221] = "Wash the car";
        mText [222] = "Car washed: %v";
        mText [223] = "Clean the upholstery";
        mText [224] = "Upholstery cleaned: %v";
        mText [225] = "Wax the body";
        mText [226] = "Body waxed: %v";
        mText [227] = "Change the Color";
        // Keys 258 and 259 differ only in "Touch" versus "Click". The same split recurs at
        // 299/300, 302/303 and 306/307, giving a touch wording and a pointer wording for each
        // prompt.
        mText [228] = "Color changed: %v";
        mText [229] = "Put on a Detail";
        mText [230] = "Detail put on: %v";
        mText [231] = "Put on a Graffiti";
        mText [232] = "Graffiti put on: %v";
        mText [233] = "Tune the Engine";
        mText [234] = "Engine tuned: %v";
        mText [235] = "Tune the Suspension";
        mText [236] = "Suspension tuned: %v";
        mText [237] = "Tune the Rims";
        mText [238] = "Rims tuned: %v";
        mText [239] = "Tune the Spoilers";
        mText [240] = "Spoilers tuned: %v";
        mText [241] = "Diner Mania";
        mText [242] = "The Advertisement of Diner Mania has ended";
        mText [243] = "CMS";
        mText [244] = "The Advertisement of Car Mechanic Simulator 2014 has ended";
        mText [245] = "Farm Fix";
        mText [246] = "The Advertisement of Farm Fix Simulator 2014 has ended";
        mText [247] = "Truck Fix";
        mText [248] = "The Advertisement of Truck Fix Simulator 2014 has ended";
        mText [249] = "Welcome to Car Mechanic Manager.";
        mText [250] = "This is your Office. You manage various elements of the game here.";
        mText [251] = "First, we need to be able to repair cars.";
        mText [252] = "You can control the development of your company here. Let's start with some shopping.";
        mText [253] = "Select the Workshop building.";
        mText [254] = "Every item can be bought for Money or Diamonds.";
        // Keys 285 to 288 explain Trends pricing. The text at 288 states that 100% compliance
        // doubles profit, but that rule is only described here and not computed.
        mText [255] = "A building can be moved to any free area.";
        mText [256] = "Later on, you will be able to expand the company's area in order to have more buildings.";
        mText [257] = "Move the building in any direction.";
        mText [258] = "Well done! Touch anywhere outside the building to confirm its new location.";
        mText [259] = "Well done! Click anywhere outside the building to confirm its new location.";
        mText [260] = "Let's check what we can do in our Workshop.";
        mText [261] = "We start from the first level. The higher the level, the faster the work and the more types of Service are available.";
        mText [262] = "You can increase the level of this building here.";
        mText [263] = "For now, we can only repair Wheels. Other Services must be obtained through hard work.";
        mText [264] = "We're now going to buy a Parking Area!";
        // Keys 295 and 296 are alternative wordings of one tutorial sentence, naming Diamonds in
        // one and Money in the other as the task reward.
        mText [265] = "The Parking Area is useful when you repair a large number of cars.";
        mText [266] = "We have a Workshop and a Parking area; time to take the first Order!";
        mText [267] = "This is the list of Orders for car repairs. One customer is already waiting!";
        mText [268] = "You must repair the Wheels of this car. Each completed Service gives Level Points and Money.";
        // Keys 299 to 318 are short parenthesised prompts telling the player which action advances
        // a tutorial step; like the lines above, several come in touch and click variants.
        mText [269] = "The customer's car will be delivered soon...";
        mText [270] = "Here it is! Take the car to the Workshop.";
        mText [271] = "You can see the currently available Services over the car. Perform the Wheel Service.";
        mText [272] = "This Service takes quite a while. By increasing the building level, you will considerably shorten the time of Service!";
        mText [273] = "Congratulations! The first Service has been completed.";
        mText [274] = "We will now return the car to the satisfied customer. We will earn our first Points and Money.";
        mText [275] = "The company must grow. Let's buy another building!";
        mText [276] = "Cars get dirty all the time. A Car Wash is a perfect idea for additional profit.";
        mText [277] = "We can buy cars ourselves and then sell them.";
        mText [278] = "We can remake the purchased car to sell it at the highest possible price.";
        mText [279] = "Here's the first sales offer, let's buy it!";
        mText [280] = "It will take a while until we get the car we've bought...";
        mText [281] = "Take the car to the Workshop.";
        mText [282] = "The car has been repaired; let's wash it to earn more money.";
        mText [283] = "Start washing the car.";
        mText [284] = "This is all we can do for now. It's worth buying other buildings to make the most of the current Trends!";
        mText [285] = "A car made according to the Trends will sell for a higher price. Trends can be checked at any time.";
        mText [286] = "In the Trends section, we can only see the cars we have a License for. Currently, we can see information about only one model.";
        mText [287] = "Let's see if our car is made according to the current Trend.";
        mText [288] = "The more elements are in line with the Trend, the more we will earn. 100% of compliant elements means a double profit!";
        // Keys 319 to 331 are a sequence of short narrative lines in reading order; each slot is
        // one line, so splitting or merging lines shifts every later key.
        mText [289] = "Let's buy another License now.";
        mText [290] = "We're choosing the License for repairing the Giant.";
        mText [291] = "We can rent areas for Advertisements. Always some additional profit.";
        mText [292] = "First of all, we must buy a Billboard.";
        mText [293] = "Now we can rent advertisement space.";
        mText [294] = "Here's our first offer. We must seize every opportunity to make profit: we're renting it!";
        mText [295] = "By completing Tasks, we receive additional Points and Diamonds.";
        mText [296] = "By completing Tasks, we receive additional Points and Money.";
        mText [297] = "You will find detailed statistics on your career here. The information is automatically updated.";
        mText [298] = "Now you know everything you need to run this business. Good luck!";
        mText [299] = "(Touch anywhere to continue)";
        mText [300] = "(Click anywhere to continue)";
        mText [301] = "(Select the Office)";
        // Key 332 repeats the "Best result" text of 118 in its own slot, just before the
        // achievement block.
        mText [302] = "(Touch here)";
        // From here to 407 the entries come in 25 groups of three: achievement title, goal text,
        // then completion text. For example, 333 is "Deep Pockets", 334 is the goal and 335 is the
        // done form. The title of any group sits at 333 plus a multiple of three.
        mText [303] = "(Click here)";
        // Achievement targets such as "$1,000,000" and "5,000" are written into the text with
        // thousands separators and contain no %v token. Changing a target means editing these
        // strings by hand.
        mText [304] = "(Select the Workshop)";
        mText [305] = "(Move the building)";
        mText [306] = "(Touch anywhere outside the Workshop)";
        mText [307] = "(Click anywhere outside the Workshop)";
        mText [308] = "(Wait for the car transporter)";
        mText [309] = "(Select the car)";
        mText [310] = "(Drag and drop the car)";
        mText [311] = "(Start the Service)";
        mText [312] = "(Wait for the Service to finish)";
        mText [313] = "(Buy the building)";
        mText [314] = "(Buy the Parking Area)";
        mText [315] = "(Buy the License)";
        mText [316] = "(Buy the car)";
        mText [317] = "(Accept the Order)";
        mText [318] = "(Rent the Advertisement)";
        mText [319] = "That's me.";
        mText [320] = "I love this job.";
        mText [321] = "Cars are my passion.";
        mText [322] = "I should feel recognized... But why do I even bother?";
        mText [323] = "What do I get in return?";
        mText [324] = "Aw, of course... there are some diplomas...";
        mText [325] = "And some diplomas... and even more diplomas...";
        mText [326] = "But... let me think...";
        mText [327] = "Me and the workshop, that's OK...";
        mText [328] = "Let's remove the boss...";
        mText [329] = "Yes!";
        mText [330] = "That's it!";
        mText [331] = "Time to start my own business!";
        mText [332] = "Best result";
        mText [333] = "Deep Pockets";
        mText [334] = "Earn $1,000,000";
        mText [335] = "Earned $1,000,000";
        mText [336] = "Scrupulous Gatherer";
        mText [337] = "Obtain 5,000 Points";
        mText [338] = "Obtained 5,000 Points";
        mText [339] = "Fearless Builder";
        mText [340] = "Buy 6 Buildings";
        mText [341] = "Bought 6 Buildings";
        mText [342] = "Mr. Fix-It";
        mText [343] = "Make 30 Upgrades";
        mText [344] = "Made 30 Upgrades";
        mText [345] = "Goal-Oriented";
        mText [346] = "Buy 16 Services";
        mText [347] = "Bought 16 Services";
        mText [348] = "Collector";
        mText [349] = "Buy 7 Licenses";
        mText [350] = "Bought 7 Licenses";
        mText [351] = "Prepared for Everything";
        mText [352] = "Finish 20 Tasks";
        mText [353] = "20 Tasks finished";
        mText [354] = "Adeater";
        mText [355] = "Finish 20 Ads";
        mText [356] = "Finished 20 Ads";
        mText [357] = "The Service Virtuoso";
        mText [358] = "Complete 100 Orders";
        mText [359] = "Completed 100 Orders";
        // In this group and the next, the goal and completion strings are identical: 391/392 and
        // 394/395 hold the same words. They stay separate slots, so editing one does not change
        // the other.
        mText [360] = "Titanic Effort";
        mText [361] = "Sell 100 cars";
        mText [362] = "Sold 100 cars";
        mText [363] = "Always on Top";
        mText [364] = "Sell 50 cars in 100% Trends";
        mText [365] = "Sold 50 cars in 100% Trends";
        mText [366] = "Tireless";
        mText [367] = "Repair Wheels 200 times";
        mText [368] = "Repaired Wheels 200 times";
        mText [369] = "Platinum Muffler";
        mText [370] = "Repair Chassis 200 times";
        mText [371] = "Repaired Chassis 200 times";
        mText [372] = "Golden Piston";
        mText [373] = "Repair Engines 200 times";
        mText [374] = "Repaired Engines 200 times";
        mText [375] = "Always with the Current";
        mText [376] = "Repair Electrics 200 times";
        // Key 407 is the last slot Prepare writes, the completion text of the final achievement
        // group that starts at 405.
        mText [377] = "Repaired Electrics 200 times";
        mText [378] = "Bath Lover";
        mText [379] = "Wash 150 cars";
        mText [380] = "Washed 150 cars";
        mText [381] = "Squeaky Clean";
        mText [382] = "Clean 150 cars";
        mText [383] = "Cleaned 150 cars";
        mText [384] = "Waxing Master";
        mText [385] = "Wax 150 cars";
        mText [386] = "Waxed 150 cars";
        mText [387] = "Painter Supreme";
        mText [388] = "Change the Color 100 times";
        mText [389] = "Changed the Color 100 times";
        mText [390] = "Attention to Detail";
        mText [391] = "Put on Details 100 times";
        mText [392] = "Put on Details 100 times";
        mText [393] = "Graffiti Master";
        mText [394] = "Put on Graffiti 100 times";
        mText [395] = "Put on Graffiti 100 times";
        mText [396] = "Fast and Furious";
        mText [397] = "Tune an Engine 100 times";
        mText [398] = "Tuned an Engine 100 times";
        mText [399] = "The Master of Suspension";
        mText [400] = "Tune Suspension 100 times";
        mText [401] = "Suspension tuned 100 times";
        mText [402] = "True Connoisseur";
        mText [403] = "Tune Rims 100 times";
        mText [404] = "Rims tuned 100 times";
        mText [405] = "Race Maniac";
        mText [406] = "Tune Spoilers 100 times";
        mText [407] = "Spoilers tuned 100 times";
    }
}
