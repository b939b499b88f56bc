/// <summary>
/// Writes the Chinese strings into the shared mText. Each assignment overwrites the "???" prefill,
/// and any index not assigned here keeps it, which Test then logs.
/// </summary>
public class LocalizationChinese : Localization
{
	/// <summary>
	/// Precondition: mText must already be allocated to TranslateState.Max entries, which
	/// Localization.Prepare does before calling this. Called directly while mText is still null,
	/// the first assignment throws.
	/// </summary>
	public static void Prepare ()
	{
		
		mText[(int)TranslateState.LanchDescription] = "管理你的汽车服务，油漆车间，洗车场和改装车。";
		// The first fragment uses = so the "???" prefill is replaced rather than extended. The
		// following += fragments are appended with no separator or line break, so each one carries
		// its own closing punctuation.
		mText[(int)TranslateState.ShopDescription] = "你爱车吗？你喜欢养车吗？";
		mText[(int)TranslateState.ShopDescription] += "洗车，上蜡，变换颜色车，修理—满足客人的需要！";
		mText[(int)TranslateState.ShopDescription] += "买二手车，把它修理好后卖掉。";
		mText[(int)TranslateState.ShopDescription] += "你想赚更多吗？观察趋势，在最畅销前把汽车重点强化一下。";
		mText[(int)TranslateState.ShopDescription] += "新的扰流板？特别涂漆或改装发动机？";
		mText[(int)TranslateState.ShopDescription] += "在Car Mechanic Manager， 一切都是可能的！";
		mText[(int)TranslateState.ShopDescription] += "游戏的特点：";
		// List items start with a dash but are joined to the previous fragment on the same line.
		// Nothing inserts a break between them.
		mText[(int)TranslateState.ShopDescription] += "—8种类型的汽车";
		mText[(int)TranslateState.ShopDescription] += "—5种建筑物";
		mText[(int)TranslateState.ShopDescription] += "—14种维修服务";
		mText[(int)TranslateState.ShopDescription] += "—40个等级的优化";
		mText[(int)TranslateState.ShopDescription] += "—37项特别任务执行";
		mText[(int)TranslateState.ShopDescription] += "—变化的趋势系统";
		mText[(int)TranslateState.ShopDescription] += "—超过百万辆汽车主视觉";
		mText[(int)TranslateState.ShopDescription] += "—公司无限扩张";
		mText[(int)TranslateState.ShopDescription] += "—购买广告牌和租用广告空间";
		mText[(int)TranslateState.LanchKeyword] = "汽车，修理，车间，改装车，油漆车间，翻新，机械师，模拟器，修好，经理";
		// The trailing "..." ends in '.', so TestEndLine accepts it only where the Polish baseline
		// also ends in '.'.
		mText[(int)TranslateState.LoaderPercent] = "正在加载中...";
		// The "$" is literal and the number follows it directly: Get(OfferValue, 1500) gives
		// "出价：$1500".
		mText[(int)TranslateState.OfferValue] = "出价：$%v";
		mText[(int)TranslateState.OfferWait] = "等待出价...";
		mText[(int)TranslateState.Trend] = "趋势";
		// Single placeholder, filled by the string or int overload: Get(TrendNew, 3) gives
		// "新的趋势：3".
		mText[(int)TranslateState.TrendNew] = "新的趋势：%v";
		mText[(int)TranslateState.Car] = "汽车";
		mText[(int)TranslateState.CarOrderDone] = "订单已完成";
		mText[(int)TranslateState.CarSell] = "出售";
		// The "%" after "%v2" stays literal, because only the three-character "%v2" is replaced.
		// Get(CarSellInfo, someState, 80) gives "根据趋势： " + Get(someState) + " (80%)". The first
		// value is looked up in the same table, so it comes out in the same language.
		mText[(int)TranslateState.CarSellInfo] = "根据趋势： %v1 (%v2%)";
		mText[(int)TranslateState.CarBuy] = "购买";
		mText[(int)TranslateState.CarParameter1] = "优化";
		mText[(int)TranslateState.CarParameter2] = "选项";
		mText[(int)TranslateState.CarParameter3] = "钻石";
		mText[(int)TranslateState.CreditAuthor] = "作者";
		mText[(int)TranslateState.CreditPublisher] = "出版商";
		mText[(int)TranslateState.CreditTeam] = "团队";
		mText[(int)TranslateState.CreditMusic] = "音乐";
		mText[(int)TranslateState.CreditSounds] = "声音";
		mText[(int)TranslateState.CreditSpecial] = "特别感谢";
		mText[(int)TranslateState.Floor] = "路面";
		mText[(int)TranslateState.Wall] = "围墙";
		mText[(int)TranslateState.CriteriaValue] = "所需级别";
		// Platform names are kept in Latin script.
		mText[(int)TranslateState.GooglePlay] = "Google Play";
		mText[(int)TranslateState.GameCenter] = "Game Center";
		mText[(int)TranslateState.AdInfo] = "在游戏过程中有时会出现广告。每次广告出现你将获得一个钻石。";
		mText[(int)TranslateState.ViewAdInfo] = "你要看广告获得新的钻石吗？";
		mText[(int)TranslateState.StoreRestoreInfo] = "恢复购物";
		mText[(int)TranslateState.StoreDisconnect] = "断开";
		mText[(int)TranslateState.StoreConnect] = "连接";
		mText[(int)TranslateState.StoreDisableAdvert] = "禁用广告";
		mText[(int)TranslateState.StoreRecommend] = "游戏推荐";
		mText[(int)TranslateState.Multiplayer] = "全拼";
		mText[(int)TranslateState.Players] = "Players";
		mText[(int)TranslateState.AddPlayer] = "Add Player";
		mText[(int)TranslateState.Terrain] = "地势";
		mText[(int)TranslateState.Billboard] = "广告牌";
		mText[(int)TranslateState.BuyBillboardInfo] = "你需要先购买广告牌！";
		mText[(int)TranslateState.NoneBidInfo] = "目前没有人出价！";
		// Get(Level, 4) gives "级别 4".
		mText[(int)TranslateState.Level] = "级别 %v";
		// The "\n" splits the text over two lines. Numbered placeholders need Get(translate, int,
		// int): Get(LevelInfo, 2, 5) gives "需要： 2\n级别 5". The one-value Get would turn "%v1" into
		// the value followed by "1".
		mText[(int)TranslateState.LevelInfo] = "需要： %v1\n级别 %v2";
		mText[(int)TranslateState.RepairShop] = "修理店";
		mText[(int)TranslateState.Engine] = "发动机";
		mText[(int)TranslateState.Chassis] = "底盘";
		mText[(int)TranslateState.Tires] = "轮胎";
		mText[(int)TranslateState.Electronic] = "电子";
		mText[(int)TranslateState.CarWash] = "洗车店";
		mText[(int)TranslateState.Wash] = "洗车";
		mText[(int)TranslateState.Clean] = "清洁";
		mText[(int)TranslateState.Polish] = "打蜡";
		mText[(int)TranslateState.PaintingWorkshop] = "油漆车间";
		mText[(int)TranslateState.PaintingColor] = "颜色";
		mText[(int)TranslateState.PaintingDetail] = "细节";
		mText[(int)TranslateState.PaintingPattern] = "图案";
		mText[(int)TranslateState.TuningShop] = "改装";
		mText[(int)TranslateState.TuningEngine] = "发动机";
		mText[(int)TranslateState.TuningSuspension] = "悬架";
		mText[(int)TranslateState.TuningRim] = "轮圈";
		mText[(int)TranslateState.TuningSpoiler] = "扰流板";
		
		mText[(int)TranslateState.TabOffice] = "办公室";
		mText[(int)TranslateState.TabParking] = "停车场";
		mText[(int)TranslateState.TabEntrance] = "入口";
		
		mText[(int)TranslateState.TuningShopLicense] = "订单";
		mText[(int)TranslateState.TuningShopOrder] = "二手车市场";
		
		mText[(int)TranslateState.TabLicense] = "执照";
		mText[(int)TranslateState.TabTrend] = "趋势";
		mText[(int)TranslateState.TabPurchase] = "购买";
		
		mText[(int)TranslateState.TabAchievement] = "成就";
		mText[(int)TranslateState.TabAchievementHeader] = "成就";
		
		mText[(int)TranslateState.TabAdvert] = "广告";
		mText[(int)TranslateState.TabMission] = "任务";
		mText[(int)TranslateState.TabMissionHeader] = "任务";
		
		mText[(int)TranslateState.TabOfficeTip1] = "选择汽车并完成所有必要维修！";
		mText[(int)TranslateState.TabOfficeTip2] = "购买汽车，进行维修和优化。以最高利益出售！";
		mText[(int)TranslateState.TabOfficeTip3] = "购买执照，以便维修更多类型的车！";
		mText[(int)TranslateState.TabOfficeTip4] = "根据最新趋势改装，以最高价出售！";
		mText[(int)TranslateState.TabOfficeTip5] = "发展你的企业，赚更多的钱！";
		mText[(int)TranslateState.TabOfficeTip6] = "获得成就并领取钻石！";
		mText[(int)TranslateState.TabOfficeTip7] = "有关广告的信息！";
		mText[(int)TranslateState.TabOfficeTip8] = "完成任务并获得新的钻石！";
		
		// Car brand names stay in Latin script. The same names also appear literally inside the
		// license achievement texts below, so renaming one means editing both places.
		mText[(int)TranslateState.LicenseCars0] = "Caronado";
		mText[(int)TranslateState.LicenseCars1] = "Giant";
		mText[(int)TranslateState.LicenseCars2] = "Aisan";
		mText[(int)TranslateState.LicenseCars3] = "Stratos";
		mText[(int)TranslateState.LicenseCars4] = "Vector";
		mText[(int)TranslateState.LicenseCars5] = "Vulcan";
		mText[(int)TranslateState.LicenseCars6] = "Olsen";
		mText[(int)TranslateState.LicenseCars7] = "Sceo";
		mText[(int)TranslateState.LicenseCars8] = "Revton";
		// One placeholder for the count; Get(LicenseOrdering, 3) gives "需要完成的任务： 3".
		mText[(int)TranslateState.LicenseOrdering] = "需要完成的任务： %v";
		mText[(int)TranslateState.InfoCarInWash] = "需要把车洗干净！";
		mText[(int)TranslateState.AskStart] = "你确定要接单吗？";
		mText[(int)TranslateState.AskBuy] = "你确定要买这辆车吗？";
		mText[(int)TranslateState.AskSell] = "你确定要卖这辆车吗？";
		mText[(int)TranslateState.AskRentAdvert] = "你确定要选择这个广告吗？";
		mText[(int)TranslateState.AskRemoveParking] = "你确定要移除停车场吗？";
		mText[(int)TranslateState.AskExit] = "你确定要退出游戏吗？";
		mText[(int)TranslateState.AskConnectFacebook] = "你是否要与脸谱网连接，分享成就并邀请朋友加入游戏？";
		mText[(int)TranslateState.AskDisconnectFacebook] = "你确定要与脸谱网断开吗？";
		mText[(int)TranslateState.AskConnectGoogle] = "你是否要与谷歌市场连接，把你的成就和别人比较一下？";
		mText[(int)TranslateState.AskDisconnectGoogle] = "你确定要与谷歌市场断开吗？";
		mText[(int)TranslateState.AskConnectGame] = "你是否要与游戏中心连接，把你的成就和别人比较一下？";
		mText[(int)TranslateState.AskDisconnectGame] = "你确定要与游戏中心断开吗？";
		mText[(int)TranslateState.AskDisableAdvert] = "你确定要禁用广告吗？";
		mText[(int)TranslateState.AskRestore] = "你要恢复你的购物吗？";
		// The escaped quotes put the substituted name inside quotation marks: Get(AskDelete, "A")
		// gives "你真的要删除 \"A\"?".
		mText[(int)TranslateState.AskDelete] = "你真的要删除 \"%v\"?";
		mText[(int)TranslateState.InfoNoneEmptyBillboard] = "你没有空的广告牌！";
		mText[(int)TranslateState.InfoMoreBillboard] = "你没有空间放置广告牌了。扩大你的土地为了购买更多的广告牌。";
		mText[(int)TranslateState.InfoNoneEmptyLand] = "你没有空地了。试着移动建筑，移除停车场或扩大土地。";
		mText[(int)TranslateState.InfoRemoveParkingNotPossible] = "当停车场上有汽车，你不能移除它！";
		mText[(int)TranslateState.InfoNewMission] = "办公室里有新的任务。查看你怎么能获得新的钻石。";
		mText[(int)TranslateState.InfoNewTrend] = "有新的趋势。查看你的客户最新的追求。";
		mText[(int)TranslateState.InfoPlayerExist] = "玩家使用该名称已经存在!";
		mText[(int)TranslateState.InfoWelcomePlayer] = "欢迎你加入游戏！";
		mText[(int)TranslateState.InfoInviteFriends] = "邀请朋友加入游戏！";
		mText[(int)TranslateState.HighScore] = "最高分数";
		mText[(int)TranslateState.AchievementsCash] = "赚钱";
		// Achievement Info texts place the count right after the colon: Get(AchievementsCashInfo,
		// 1200) gives "已赚金额：1200".
		mText[(int)TranslateState.AchievementsCashInfo] = "已赚金额：%v";
		mText[(int)TranslateState.AchievementsScore] = "获得分数";
		mText[(int)TranslateState.AchievementsScoreInfo] = "已获得分数: %v";
		mText[(int)TranslateState.AchievementsSkillBuilding] = "购买建筑";
		mText[(int)TranslateState.AchievementsSkillBuildingInfo] = "已购买建筑：%v";
		mText[(int)TranslateState.AchievementsSkillTuning] = "进行优化";
		mText[(int)TranslateState.AchievementsSkillTuningInfo] = "已进行优化：%v";
		mText[(int)TranslateState.AchievementsSkillShop] = "购买修理店";
		mText[(int)TranslateState.AchievementsSkillShopInfo] = "已购买修理店：%v";
		mText[(int)TranslateState.AchievementsSkillLicense] = "购买执照";
		mText[(int)TranslateState.AchievementsSkillLicenseInfo] = "已购买执照：%v";
		mText[(int)TranslateState.AchievementsSkillMission] = "完成任务";
		mText[(int)TranslateState.AchievementsSkillMissionInfo] = "已完成任务：%v";
		mText[(int)TranslateState.AchievementsSkillAdvert] = "租出广告位";
		mText[(int)TranslateState.AchievementsSkillAdvertInfo] = "已租出广告位：%v";
		mText[(int)TranslateState.AchievementsSkillOrder] = "完成订单";
		mText[(int)TranslateState.AchievementsSkillOrderInfo] = "已完成订单：%v";
		mText[(int)TranslateState.AchievementsCarSell] = "卖汽车";
		mText[(int)TranslateState.AchievementsCarSellInfo] = "已卖汽车：%v";
		// "100%" is not followed by 'v', so Replace("%v") leaves it alone. A literal percent sign
		// placed directly before a 'v' would be taken as a placeholder.
		mText[(int)TranslateState.AchievementsCarBestSell] = "在100%符合趋势出售";
		mText[(int)TranslateState.AchievementsCarBestSellInfo] = "在100%符合趋势已出售：%v";
		mText[(int)TranslateState.AchievementsCarTires] = "修理轮胎";
		mText[(int)TranslateState.AchievementsCarTiresInfo] = "已修理轮胎：%v";
		mText[(int)TranslateState.AchievementsCarChassis] = "修理底盘";
		mText[(int)TranslateState.AchievementsCarChassisInfo] = "已修理底盘：%v";
		mText[(int)TranslateState.AchievementsCarEngine] = "修理发动机";
		mText[(int)TranslateState.AchievementsCarEngineInfo] = "已修理发动机：%v";
		mText[(int)TranslateState.AchievementsCarElectronic] = "修理汽车电子";
		mText[(int)TranslateState.AchievementsCarElectronicInfo] = "已修理汽车电子：%v";
		mText[(int)TranslateState.AchievementsCarWash] = "洗车";
		mText[(int)TranslateState.AchievementsCarWashInfo] = "已洗车辆：%v";
		mText[(int)TranslateState.AchievementsCarClean] = "清洗汽车";
		mText[(int)TranslateState.AchievementsCarCleanInfo] = "已清洗车辆：%v";
		mText[(int)TranslateState.AchievementsCarPolish] = "给汽车打蜡";
		mText[(int)TranslateState.AchievementsCarPolishInfo] = "已打蜡车辆：%v";
		mText[(int)TranslateState.AchievementsCarColor] = "更换颜色";
		mText[(int)TranslateState.AchievementsCarColorInfo] = "已更换颜色：%v";
		mText[(int)TranslateState.AchievementsCarDetail] = "喷细节图";
		mText[(int)TranslateState.AchievementsCarDetailInfo] = "一喷细节图：%v";
		mText[(int)TranslateState.AchievementsCarPattern] = "喷上图案";
		mText[(int)TranslateState.AchievementsCarPatternInfo] = "已喷上图案：%v";
		mText[(int)TranslateState.AchievementsCarTuningEngine] = "改装发动机";
		mText[(int)TranslateState.AchievementsCarTuningEngineInfo] = "已改装发动机：%v";
		mText[(int)TranslateState.AchievementsCarTuningSuspension] = "改装悬架";
		mText[(int)TranslateState.AchievementsCarTuningSuspensionInfo] = "已改装悬架：%v";
		mText[(int)TranslateState.AchievementsCarTuningRim] = "改装轮圈";
		mText[(int)TranslateState.AchievementsCarTuningRimInfo] = "已改装轮圈：%v";
		mText[(int)TranslateState.AchievementsCarTuningSpoiler] = "改装扰流板";
		mText[(int)TranslateState.AchievementsCarTuningSpoilerInfo] = "已改装扰流板：%v";
		mText[(int)TranslateState.AchievementsBuildingPainting] = "购买油漆车间";
		// The building achievement Info texts have no placeholder, so any value passed to Get
		// leaves them unchanged.
		mText[(int)TranslateState.AchievementsBuildingPaintingInfo] = "已购买油漆车间";
		mText[(int)TranslateState.AchievementsBuildingTuning] = "购买改服务";
		mText[(int)TranslateState.AchievementsBuildingTuningInfo] = "已购买改装服务";
		mText[(int)TranslateState.AchievementsBuildingShopChassis] = "购买修理店的服务：底盘";
		mText[(int)TranslateState.AchievementsBuildingShopChassisInfo] = "已购买修理店的服务：底盘";
		mText[(int)TranslateState.AchievementsBuildingShopEngine] = "购买修理店的服务：发动机";
		mText[(int)TranslateState.AchievementsBuildingShopEngineInfo] = "已购买修理店的服务：发动机";
		mText[(int)TranslateState.AchievementsBuildingShopElectronic] = "购买修理店的服务：电子";
		mText[(int)TranslateState.AchievementsBuildingShopElectronicInfo] = "已购买修理店的服务：电子";
		mText[(int)TranslateState.AchievementsBuildingCarClean] = "购买洗车店的服务：清洗";
		mText[(int)TranslateState.AchievementsBuildingCarCleanInfo] = "已购买洗车店的服务：清洗";
		mText[(int)TranslateState.AchievementsBuildingCarPolish] = "购买洗车店的服务：打蜡";
		mText[(int)TranslateState.AchievementsBuildingCarPolishInfo] = "已购买洗车店的服务：打蜡";
		mText[(int)TranslateState.AchievementsBuildingPaintingDetail] = "购买油漆车间的服务：细节";
		mText[(int)TranslateState.AchievementsBuildingPaintingDetailInfo] = "已购买油漆车间的服务：细节";
		mText[(int)TranslateState.AchievementsBuildingPaintingPattern] = "购买油漆车间的服务：图案";
		mText[(int)TranslateState.AchievementsBuildingPaintingPatternInfo] = "已购买油漆车间的服务：图案";
		mText[(int)TranslateState.AchievementsBuildingTuningSuspension] = "购买改装服务：悬架";
		mText[(int)TranslateState.AchievementsBuildingTuningSuspensionInfo] = "已购买改装服务：悬架";
		mText[(int)TranslateState.AchievementsBuildingTuningRim] = "购买改装服务：轮圈";
		mText[(int)TranslateState.AchievementsBuildingTuningRimInfo] = "已购买改装服务：轮圈";
		mText[(int)TranslateState.AchievementsBuildingTuningSpoiler] = "购买改装服务：扰流板";
		mText[(int)TranslateState.AchievementsBuildingTuningSpoilerInfo] = "已购买改装服务：扰流板";
		mText[(int)TranslateState.AchievementsBuildingLand] = "购买土地";
		mText[(int)TranslateState.AchievementsBuildingLandInfo] = "已购买土地";
		// The license name after the colon has to match the corresponding LicenseCars entry above.
		mText[(int)TranslateState.AchievementsLicenseAisan] = "购买执照：Aisan";
		mText[(int)TranslateState.AchievementsLicenseAisanInfo] = "已购买执照：Aisan";
		mText[(int)TranslateState.AchievementsLicenseStratos] = "购买执照：Stratos";
		mText[(int)TranslateState.AchievementsLicenseStratosInfo] = "已购买执照：Stratos";
		mText[(int)TranslateState.AchievementsLicenseVector] = "购买执照：Vector";
		mText[(int)TranslateState.AchievementsLicenseVectorInfo] = "已购买执照：Vector";
		mText[(int)TranslateState.AchievementsLicenseVulcan] = "购买执照：Vulcan";
		mText[(int)TranslateState.AchievementsLicenseVulcanInfo] = "已购买执照：Vulcan";
		mText[(int)TranslateState.AchievementsLicenseOlsen] = "购买执照：Olsen";
		mText[(int)TranslateState.AchievementsLicenseOlsenInfo] = "已购买执照：Olsen";
		mText[(int)TranslateState.AchievementsLicenseSceo] = "购买执照：Sceo";
		mText[(int)TranslateState.AchievementsLicenseSceoInfo] = "已购买执照：Sceo";
		mText[(int)TranslateState.AchievementsCarCareer] = "修理汽车";
		mText[(int)TranslateState.AchievementsCarCareerInfo] = "已修理汽车：%v";
		mText[(int)TranslateState.AchievementsCarBestCareer] = "出售汽车";
		mText[(int)TranslateState.AchievementsCarBestCareerInfo] = "已出售汽车：%v";
		mText[(int)TranslateState.AchievementsCarCareerBestSell] = "出售100%符合趋势的汽车";
		mText[(int)TranslateState.AchievementsCarCareerBestSellInfo] = "已出售100%符合趋势的汽车：%v";
		mText[(int)TranslateState.AchievementsCarCareerTires] = "修理轮胎";
		mText[(int)TranslateState.AchievementsCarCareerTiresInfo] = "已修理轮胎：%v";
		mText[(int)TranslateState.AchievementsCarCareerChassis] = "修理底盘";
		mText[(int)TranslateState.AchievementsCarCareerChassisInfo] = "已修理底盘：%v";
		mText[(int)TranslateState.AchievementsCarCareerEngine] = "修理发动机";
		mText[(int)TranslateState.AchievementsCarCareerEngineInfo] = "已修理发动机：%v";
		mText[(int)TranslateState.AchievementsCarCareerElectronic] = "修理汽车电子";
		mText[(int)TranslateState.AchievementsCarCareerElectronicInfo] = "已修理汽车电子：%v";
		mText[(int)TranslateState.AchievementsCarCareerWash] = "洗车";
		mText[(int)TranslateState.AchievementsCarCareerWashInfo] = "已洗车辆：%v";
		mText[(int)TranslateState.AchievementsCarCareerClean] = "清洗内饰";
		mText[(int)TranslateState.AchievementsCarCareerCleanInfo] = "已清洗内饰：%v";
		mText[(int)TranslateState.AchievementsCarCareerPolish] = "给车身打蜡";
		mText[(int)TranslateState.AchievementsCarCareerPolishInfo] = "已打蜡车身：%v";
		mText[(int)TranslateState.AchievementsCarCareerColor] = "更换颜色";
		mText[(int)TranslateState.AchievementsCarCareerColorInfo] = "已更换颜色：%v";
		mText[(int)TranslateState.AchievementsCarCareerDetail] = "喷细节图";
		mText[(int)TranslateState.AchievementsCarCareerDetailInfo] = "已喷细节图：%v";
		mText[(int)TranslateState.AchievementsCarCareerPattern] = "喷上图案";
		mText[(int)TranslateState.AchievementsCarCareerPatternInfo] = "已喷上图案：%v";
		mText[(int)TranslateState.AchievementsCarCareerTuningEngine] = "改装发动机";
		mText[(int)TranslateState.AchievementsCarCareerTuningEngineInfo] = "已改装发动机：%v";
		mText[(int)TranslateState.AchievementsCarCareerTuningSuspension] = "改装悬架";
		mText[(int)TranslateState.AchievementsCarCareerTuningSuspensionInfo] = "已改装悬架：%v";
		mText[(int)TranslateState.AchievementsCarCareerTuningRim] = "改装轮圈";
		mText[(int)TranslateState.AchievementsCarCareerTuningRimInfo] = "已改装轮圈：%v";
		mText[(int)TranslateState.AchievementsCarCareerTuningSpoiler] = "改装扰流板";
		mText[(int)TranslateState.AchievementsCarCareerTuningSpoilerInfo] = "已改装扰流板：%v";
		mText[(int)TranslateState.DinerManiaName] = "Diner Mania";
		mText[(int)TranslateState.DinerManiaPromoInfo] = "已结束Diner Mania广告";
		// The short name "CMS" is shown on its own, while the promo text carries the full title.
		mText[(int)TranslateState.CarMechanicSimulatorName] = "CMS";
		mText[(int)TranslateState.CarMechanicSimulatorPromoInfo] = "已结束Car Mechanic Simulator 2014广告";
		mText[(int)TranslateState.FarmFixName] = "Farm Fix";
		mText[(int)TranslateState.FarmFixPromoInfo] = "已结束Farm Fix Simulator 2014广告";
		mText[(int)TranslateState.TruckFixName] = "Truck Fix";
		mText[(int)TranslateState.TruckFixPromoInfo] = "已结束Truck Fix Simulator 2014广告";

		// This entry has no closing punctuation. TestEndLine reports it only if the Polish
		// baseline ends in '.' or ':'.
		mText[(int)TranslateState.TabOfficeIntro0] = "欢迎加入Car Mechanic Manager游戏";
		mText[(int)TranslateState.TabOfficeIntro1] = "这是你的办公室。这里你可以进行游戏管理。";
		mText[(int)TranslateState.TabOfficeIntro2] = "首先需要具备修理汽车的设施设备。";
		mText[(int)TranslateState.TabOfficeIntro3] = "在这里你可以管理你企业的发展。我们从购物开始。";
		mText[(int)TranslateState.TabOfficeIntro4] = "选择修理店。";
		mText[(int)TranslateState.TabOfficeIntro5] = "你可以用钱或钻石买东西。";
		mText[(int)TranslateState.TabOfficeIntro6] = "建筑可以任意移动至任何空位。";
		mText[(int)TranslateState.TabOfficeIntro7] = "以后为了容纳更多建筑可以扩大公司的面积。";
		mText[(int)TranslateState.TabOfficeIntro8] = "随意移动建筑。";
		mText[(int)TranslateState.TabOfficeIntro9] = "很好！点击建筑之外任何地方以确认它的位置。";
		// Intro9 and Intro10 hold the same text. Test checks only for "???" and unexpected empty
		// entries, not for repeats.
		mText[(int)TranslateState.TabOfficeIntro10] = "很好！点击建筑之外任何地方以确认它的位置。";
		
		mText[(int)TranslateState.ShopIntro0] = "我们看看修理店里可以做什么。";
		mText[(int)TranslateState.ShopIntro1] = "我们从第一级别开始。级别越高工作速度越快，也有新的服务类型。";
		mText[(int)TranslateState.ShopIntro2] = "在这里可以升级建筑的级别。";
		mText[(int)TranslateState.ShopIntro3] = "目前你只能修理轮胎。你还没有获得其他服务的资格。";
		
		mText[(int)TranslateState.ParkingIntro0] = "我们来购买停车场吧！";
		mText[(int)TranslateState.ParkingIntro1] = "修理较多的汽车时需要停车场。";
		
		mText[(int)TranslateState.CarOrderIntro0] = "我们已经有修理店和停车场了。该接第一个订单了！";
		mText[(int)TranslateState.CarOrderIntro1] = "这是汽车修理订单列表。 有一个客户在等待！";
		
		mText[(int)TranslateState.CarInParkingArivingIntro0] = "这辆汽车需要修理轮胎。完成每一项服务可以获得分数和钱。";
		mText[(int)TranslateState.CarInParkingArivingIntro1] = "客户的汽车马上将到达...";
		mText[(int)TranslateState.CarInParkingArivedIntro0] = "已经到了！把汽车放在修理店里。";
		mText[(int)TranslateState.CarInParkingLiftedIntro0] = "汽车上面显示目前可实施的服务。进行轮胎维修。";
		mText[(int)TranslateState.CarInShopDuingIntro0] = "目前服务速度较慢。升级建筑级别将把服务时间缩短!";
		mText[(int)TranslateState.CarInShopDoneIntro0] = "恭喜！第一项服务已完成。";
		mText[(int)TranslateState.CarInParkingDoneIntro0] = "我们现在将把汽车交给满意的客户并首次获得分数和钱。";
		
		mText[(int)TranslateState.ShopIntro4] = "我们必须发展企业。买新的建筑吧！";
		// No closing punctuation here either, so the ending check depends on what the Polish
		// baseline ends with.
		mText[(int)TranslateState.ShopIntro5] = "汽车老是会弄脏。洗车店是赚钱的好点子";
		mText[(int)TranslateState.ShopIntro6] = "我们可以自己购买汽车，然后出售它们。";
		mText[(int)TranslateState.ShopIntro7] = "已购买的汽车可以改装，赚更多的钱。";
		mText[(int)TranslateState.ShopIntro8] = "有卖车公告，我们来买吧！";
		
		mText[(int)TranslateState.CarInParkingCarDownlaodingIntro0] = "把我们购买的车辆送过来需要一段时间...";
		mText[(int)TranslateState.CarInParkingCarDownlodedIntro0] = "把汽车放在修理店里";
		mText[(int)TranslateState.CarInWashIntro0] = "车已修好，把它洗干净以赚更多的钱。";
		mText[(int)TranslateState.CarInWashIntro1] = "开始洗车。";
		
		mText[(int)TranslateState.LicenseShopInfo0] = "我们现在只能做这么多。为了更好地利用新的趋势，最好要买新的建筑。";
		mText[(int)TranslateState.LicenseShopInfo1] = "根据趋势改装的车辆可以卖得更贵。你可以随时查看最新趋势。";
		mText[(int)TranslateState.LicenseShopInfo2] = "趋势里面我们只能看到关于我们具有执照的汽车最新趋势。目前只能看到有关一种汽车的信息。";
		mText[(int)TranslateState.LicenseShopInfo3] = "我们来看看我们的车是否符合最新趋势的要求。";
		mText[(int)TranslateState.LicenseShopInfo4] = "符合趋势的组成部分越多我们赚的越多。100%符合趋势的车价可以翻一倍！";
		mText[(int)TranslateState.LicenseShopInfo5] = "我们来买新的执照吧。";
		mText[(int)TranslateState.LicenseShopInfo6] = "我们选择维修Giant汽车的执照。";
		
		mText[(int)TranslateState.AdvertInfo0] = "你可以租出广告位，另外赚钱。";
		mText[(int)TranslateState.AdvertInfo1] = "首先我们需要购买广告牌。";
		mText[(int)TranslateState.AdvertInfo2] = "现在可以出租广告位。";
		mText[(int)TranslateState.AdvertInfo3] = "有人出价。我们要利用一切机会赚钱，我们出租吧！";
		
		mText[(int)TranslateState.AchievementsMissionsInfo0] = "完成任务可以获得分数和钻石。";
		mText[(int)TranslateState.AchievementsMissionsInfo1] = "完成任务可以获得分数和钱。";
		
		mText[(int)TranslateState.AchievementsInfo0] = "这里你能看到你的职业生涯的统计资料。数据不断地在更新。";
		mText[(int)TranslateState.AchievementsInfo1] = "现在你知道怎么做生意了。祝你好运！";
		
		// Tutorial hints are wrapped in brackets, so their last character is a closing bracket
		// rather than '.' or ':'. TestEndLine reports them only where the Polish text ends in '.'
		// or ':'.
		mText[(int)TranslateState.TutorialTapToContinue] = "（点击任何地方以继续）";
		// TapToContinue and TapHere share the same text, as do TapOnPrew and TapOnNext below.
		mText[(int)TranslateState.TutorialTapHere] = "（点击任何地方以继续）";
		mText[(int)TranslateState.TutorialTapOnOffize] = "（点击办公室）";
		mText[(int)TranslateState.TutorialTapOnPrew] = "（点击这里）";
		mText[(int)TranslateState.TutorialTapOnNext] = "（点击这里）";
		mText[(int)TranslateState.TutorialTapOnShop] = "（点击修理店）";
		mText[(int)TranslateState.TutorialMove] = "（移动建筑）";
		mText[(int)TranslateState.TutorialTapOutsideShop] = "（点击任何修理店之外的地方)";
		mText[(int)TranslateState.TutorialTapOutsideShopWhenHaveBuildingUnderWindow] = "（点击任何修理厂之外的地方)";
		mText[(int)TranslateState.TutorialTapWhellBeLifted] = "（请等待拖车）";
		mText[(int)TranslateState.TutorialTapOnCar] = "（点击汽车）";
		mText[(int)TranslateState.TutorialTapAndMoveCar] = "（点击并拖动汽车）";
		mText[(int)TranslateState.TutorialTapOnGreenButtonInOffice] = "（开始实施服务）";
		mText[(int)TranslateState.TutorialTapWaitToCarPartDone] = "（等待服务完成）";
		mText[(int)TranslateState.TutorialTapOnBuyBuildingElement] = "（购买建筑）";
		mText[(int)TranslateState.TutorialTapOnBuyParkingElement] = "（购买停车场）";
		mText[(int)TranslateState.TutorialTapOnBuyLicense] = "（购买执照）";
		mText[(int)TranslateState.TutorialTapOnBuyCar] = "（购买汽车）";
		mText[(int)TranslateState.TutorialTapOnOrder] = "（接单）";
		mText[(int)TranslateState.TutorialTapOnRent] = "（租出广告位）";

		mText[(int)TranslateState.CreditPresentation00] = "这是我。";
		mText[(int)TranslateState.CreditPresentation10] = "我热爱我的工作。";
		mText[(int)TranslateState.CreditPresentation20] = "汽车是我的酷爱。";
		// Only the final character is compared, so the "..." in the middle of this line is not
		// checked.
		mText[(int)TranslateState.CreditPresentation30] = "我应该感到被赞赏...我盼望着什么？";
		mText[(int)TranslateState.CreditPresentation40] = "我得到什么了？";
		// Lines ending in "..." pass the full-stop check only when the baseline also ends in '.'.
		mText[(int)TranslateState.CreditPresentation50] = "对了，有奖状...";
		mText[(int)TranslateState.CreditPresentation60] = "还有奖状...更多的奖状...";
		mText[(int)TranslateState.CreditPresentation70] = "不过...让我想想...";
		mText[(int)TranslateState.CreditPresentation80] = "我和修理库就可以了...";
		mText[(int)TranslateState.CreditPresentation90] = "开除老板...";
		mText[(int)TranslateState.CreditPresentation100] = "对！";
		mText[(int)TranslateState.CreditPresentation110] = "就是这样！";
		mText[(int)TranslateState.CreditPresentation120] = "该创业了！";

		// Leaderboard and achievement names, each followed by a pair of texts: Step1 states the
		// goal and Step2 the completed form.
		mText[(int)TranslateState.GoPlayLeaderboardHighScore] = "最高分数";
		mText[(int)TranslateState.GoPlayAchievementMoneyMaker] = "大亨";
		// The target counts are written into the text rather than filled from %v, so a value
		// passed to Get does not change them. Changing a threshold means editing both Step1 and
		// Step2.
		mText[(int)TranslateState.GoPlayAchievementMoneyMakerStep1] = "赚100万美元";
		mText[(int)TranslateState.GoPlayAchievementMoneyMakerStep2] = "已赚100万美元";
		mText[(int)TranslateState.GoPlayAchievementHighScoreHolder] = "积极收集者";
		mText[(int)TranslateState.GoPlayAchievementHighScoreHolderStep1] = "收集5000分";
		mText[(int)TranslateState.GoPlayAchievementHighScoreHolderStep2] = "已收集5000分";
		mText[(int)TranslateState.GoPlayAchievementRealEstateTycoon] = "勇敢建筑者";
		mText[(int)TranslateState.GoPlayAchievementRealEstateTycoonStep1] = "购买6栋建筑";
		mText[(int)TranslateState.GoPlayAchievementRealEstateTycoonStep2] = "已购买6栋建筑";
		mText[(int)TranslateState.GoPlayAchievementMasterMechanic] = "手巧之人";
		mText[(int)TranslateState.GoPlayAchievementMasterMechanicStep1] = "进行30个优化";
		mText[(int)TranslateState.GoPlayAchievementMasterMechanicStep2] = "已进行30个优化";
		mText[(int)TranslateState.GoPlayAchievementFocused] = "专注于目标";
		mText[(int)TranslateState.GoPlayAchievementFocusedStep1] = "购买16家修理店";
		mText[(int)TranslateState.GoPlayAchievementFocusedStep2] = "已购买16家修理店";
		mText[(int)TranslateState.GoPlayAchievementLicenseCollector] = "收藏家";
		mText[(int)TranslateState.GoPlayAchievementLicenseCollectorStep1] = "购买7种执照";
		mText[(int)TranslateState.GoPlayAchievementLicenseCollectorStep2] = "已购买7种执照";
		mText[(int)TranslateState.GoPlayAchievementMissionOperator] = "冒险者";
		mText[(int)TranslateState.GoPlayAchievementMissionOperatorStep1] = "完成20个任务";
		mText[(int)TranslateState.GoPlayAchievementMissionOperatorStep2] = "已完成20个任务";
		mText[(int)TranslateState.GoPlayAchievementCampaignFollower] = "广告狂";
		mText[(int)TranslateState.GoPlayAchievementCampaignFollowerStep1] = "完成20个广告";
		mText[(int)TranslateState.GoPlayAchievementCampaignFollowerStep2] = "已完成20个广告";
		mText[(int)TranslateState.GoPlayAchievementRepairMaster] = "修理大师";
		mText[(int)TranslateState.GoPlayAchievementRepairMasterStep1] = "完成100个订单";
		mText[(int)TranslateState.GoPlayAchievementRepairMasterStep2] = "已完成100个订单";
		mText[(int)TranslateState.GoPlayAchievementWorkaholic] = "工作狂";
		mText[(int)TranslateState.GoPlayAchievementWorkaholicStep1] = "出售100辆汽车";
		mText[(int)TranslateState.GoPlayAchievementWorkaholicStep2] = "已出售100辆汽车";
		mText[(int)TranslateState.GoPlayAchievementTrendy] = "潮人";
		// The "100%" is again literal and untouched by placeholder replacement, while "50" is part
		// of the fixed text.
		mText[(int)TranslateState.GoPlayAchievementTrendyStep1] = "出售50辆100%符合趋势的汽车";
		mText[(int)TranslateState.GoPlayAchievementTrendyStep2] = "已出售50辆100%符合趋势的汽车";
		mText[(int)TranslateState.GoPlayAchievementGettingRich1] = "轮胎修理狂";
		mText[(int)TranslateState.GoPlayAchievementGettingRich1Step1] = "修理200套轮胎";
		mText[(int)TranslateState.GoPlayAchievementGettingRich1Step2] = "已修理200套轮胎";
		mText[(int)TranslateState.GoPlayAchievementGettingRich2] = "白金消声器";
		mText[(int)TranslateState.GoPlayAchievementGettingRich2Step1] = "修理200个底盘";
		mText[(int)TranslateState.GoPlayAchievementGettingRich2Step2] = "已修理200个底盘";
		mText[(int)TranslateState.GoPlayAchievementGettingRich3] = "黄金活塞";
		mText[(int)TranslateState.GoPlayAchievementGettingRich3Step1] = "修理200台发动机";
		mText[(int)TranslateState.GoPlayAchievementGettingRich3Step2] = "已修理200台发动机";
		mText[(int)TranslateState.GoPlayAchievementGettingRich4] = "顺流大师";
		mText[(int)TranslateState.GoPlayAchievementGettingRich4Step1] = "修理200个电子故障";
		mText[(int)TranslateState.GoPlayAchievementGettingRich4Step2] = "已修理200个电子故障";
		mText[(int)TranslateState.GoPlayAchievementGetReady1] = "洗澡爱好者";
		mText[(int)TranslateState.GoPlayAchievementGetReady1Step1] = "洗150辆车";
		mText[(int)TranslateState.GoPlayAchievementGetReady1Step2] = "已洗150辆车";
		mText[(int)TranslateState.GoPlayAchievementGetReady2] = "整齐狂";
		mText[(int)TranslateState.GoPlayAchievementGetReady2Step1] = "清洗150辆车";
		mText[(int)TranslateState.GoPlayAchievementGetReady2Step2] = "已清洗150辆车";
		mText[(int)TranslateState.GoPlayAchievementGetReady3] = "抛光大师";
		mText[(int)TranslateState.GoPlayAchievementGetReady3Step1] = "给150辆车打蜡";
		mText[(int)TranslateState.GoPlayAchievementGetReady3Step2] = "已给150辆车打蜡";
		mText[(int)TranslateState.GoPlayAchievementPaintingColor] = "画家";
		mText[(int)TranslateState.GoPlayAchievementPaintingColorStep1] = "更换100次颜色";
		mText[(int)TranslateState.GoPlayAchievementPaintingColorStep2] = "已更换100次颜色";
		mText[(int)TranslateState.GoPlayAchievementPaintingDetail] = "细节痴迷";
		mText[(int)TranslateState.GoPlayAchievementPaintingDetailStep1] = "喷100个细节图";
		mText[(int)TranslateState.GoPlayAchievementPaintingDetailStep2] = "已喷100个细节图";
		mText[(int)TranslateState.GoPlayAchievementPaintingPattern] = "涂鸦大师";
		mText[(int)TranslateState.GoPlayAchievementPaintingPatternStep1] = "喷上100个图案";
		mText[(int)TranslateState.GoPlayAchievementPaintingPatternStep2] = "已喷上100个图案";
		mText[(int)TranslateState.GoPlayAchievementGoBeyond] = "狂野时速";
		mText[(int)TranslateState.GoPlayAchievementGoBeyondStep1] = "改装100台发动机";
		mText[(int)TranslateState.GoPlayAchievementGoBeyondStep2] = "已改装100台发动机";
		mText[(int)TranslateState.GoPlayAchievementBalancedRide] = "悬架天才";
		mText[(int)TranslateState.GoPlayAchievementBalancedRideStep1] = "改装100个悬架";
		mText[(int)TranslateState.GoPlayAchievementBalancedRideStep2] = "已改装100个悬架";
		mText[(int)TranslateState.GoPlayAchievementTuner] = "鉴赏家";
		mText[(int)TranslateState.GoPlayAchievementTunerStep1] = "改装100套轮圈";
		mText[(int)TranslateState.GoPlayAchievementTunerStep2] = "已改装100套轮圈";
		mText[(int)TranslateState.GoPlayAchievementAspirated] = "赛车狂";
		mText[(int)TranslateState.GoPlayAchievementAspiratedStep1] = "改装100个扰流板";
		mText[(int)TranslateState.GoPlayAchievementAspiratedStep2] = "已改装100个扰流板";
	}
}
