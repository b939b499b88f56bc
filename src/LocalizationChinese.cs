/// <summary>
/// Fills the shared mText table with the Chinese text for each TranslateState key it assigns, as
/// one long run of direct array writes with no logic of its own. Localization.Prepare calls it for
/// SystemLanguage.Chinese after setting every slot to "???" and Empty to an empty string. A key
/// this method skips therefore keeps "???", and Test logs it. Entries holding %v, %v1 or %v2 are
/// meant to be read through the matching Localization.Get overload, which fills those markers by
/// plain string replacement.
/// </summary>
public class LocalizationChinese : Localization
{
	/// <summary>
	/// Precondition: mText must already be allocated to TranslateState.Count entries, which
	/// Localization.Prepare does before calling this. Called directly while mText is still null,
	/// the first assignment throws.
	/// </summary>
	public static void Prepare ()
	{
		
		// Each assignment replaces the "???" placeholder in its slot. If a key were assigned
		// twice, the later value would win, since nothing here checks for repeats.
		mText[(int)TranslateState.ShortInfo] = "管理你的汽车服务，油漆车间，洗车场和改装车。";
		// Info is built from this plain assignment plus the += lines below. It must start with a
		// plain assignment, or the "???" placeholder would stay at the front. The pieces are
		// joined with no separator, so each one must carry its own closing punctuation.
		mText[(int)TranslateState.Info] = "你爱车吗？你喜欢养车吗？";
		mText[(int)TranslateState.Info] += "洗车，上蜡，变换颜色车，修理—满足客人的需要！";
		mText[(int)TranslateState.Info] += "买二手车，把它修理好后卖掉。";
		mText[(int)TranslateState.Info] += "你想赚更多吗？观察趋势，在最畅销前把汽车重点强化一下。";
		mText[(int)TranslateState.Info] += "新的扰流板？特别涂漆或改装发动机？";
		mText[(int)TranslateState.Info] += "在Car Mechanic Manager， 一切都是可能的！";
		// The feature items follow with only their leading dash between them. No line break is
		// added, unlike BuildingLevelNeed, which embeds \n.
		mText[(int)TranslateState.Info] += "游戏的特点：";
		mText[(int)TranslateState.Info] += "—8种类型的汽车";
		mText[(int)TranslateState.Info] += "—5种建筑物";
		mText[(int)TranslateState.Info] += "—14种维修服务";
		mText[(int)TranslateState.Info] += "—40个等级的优化";
		mText[(int)TranslateState.Info] += "—37项特别任务执行";
		mText[(int)TranslateState.Info] += "—变化的趋势系统";
		mText[(int)TranslateState.Info] += "—超过百万辆汽车主视觉";
		mText[(int)TranslateState.Info] += "—公司无限扩张";
		mText[(int)TranslateState.Info] += "—购买广告牌和租用广告空间";
		// Keys is a single string holding all its words, with the separators written inside the
		// text itself.
		mText[(int)TranslateState.Keys] = "汽车，修理，车间，改装车，油漆车间，翻新，机械师，模拟器，修好，经理";
		// The trailing "..." ends in an ASCII '.'. TestEndLine compares it against the Polish
		// entry for this key and logs it if Polish does not also end in '.'.
		mText[(int)TranslateState.Loading] = "正在加载中...";
		// Filled through an int overload of Get: 250 gives "出价：$250". The '$' sits before the
		// marker, so only the number is substituted.
		mText[(int)TranslateState.OfferPrice] = "出价：$%v";
		mText[(int)TranslateState.OfferWaiting] = "等待出价...";
		mText[(int)TranslateState.Trend] = "趋势";
		// The %v here takes whatever the caller passes, either a string or an int converted with
		// ToString.
		mText[(int)TranslateState.TrendsNew] = "新的趋势：%v";
		mText[(int)TranslateState.Car] = "汽车";
		mText[(int)TranslateState.OrderFinished] = "订单已完成";
		mText[(int)TranslateState.SaleFinished] = "出售";
		// Read through Get(TranslateState, TranslateState, int). %v1 gets another entry's text and
		// %v2 the number, while the '%' after %v2 stays literal. With Car and 80 this gives "根据趋势：
		// 汽车 (80%)".
		mText[(int)TranslateState.SaleFinishedTrendsInfo] = "根据趋势： %v1 (%v2%)";
		mText[(int)TranslateState.Buy] = "购买";
		mText[(int)TranslateState.Upgrade] = "优化";
		mText[(int)TranslateState.Options] = "选项";
		mText[(int)TranslateState.Diamonds] = "钻石";
		mText[(int)TranslateState.Credits] = "作者";
		mText[(int)TranslateState.Manufacturer] = "出版商";
		mText[(int)TranslateState.Team] = "团队";
		mText[(int)TranslateState.Music] = "音乐";
		mText[(int)TranslateState.Sounds] = "声音";
		mText[(int)TranslateState.SpecialThanks] = "特别感谢";
		mText[(int)TranslateState.Ground] = "路面";
		mText[(int)TranslateState.Fence] = "围墙";
		mText[(int)TranslateState.LevelNeed] = "所需级别";
		mText[(int)TranslateState.GooglePlay] = "Google Play";
		mText[(int)TranslateState.GameCenter] = "Game Center";
		mText[(int)TranslateState.Advertising] = "在游戏过程中有时会出现广告。每次广告出现你将获得一个钻石。";
		mText[(int)TranslateState.AdvertisingMore] = "你要看广告获得新的钻石吗？";
		mText[(int)TranslateState.RestorePurchase] = "恢复购物";
		mText[(int)TranslateState.Disconnect] = "断开";
		mText[(int)TranslateState.Connect] = "连接";
		mText[(int)TranslateState.DisableAdvertise] = "禁用广告";
		mText[(int)TranslateState.RecommendedGames] = "游戏推荐";
		mText[(int)TranslateState.Fullscreen] = "全拼";
		// Players and PlayerAdd hold English text. Test flags only "???" and empty values, so
		// entries like these are not reported as missing.
		mText[(int)TranslateState.Players] = "Players";
		mText[(int)TranslateState.PlayerAdd] = "Add Player";
		mText[(int)TranslateState.Area] = "地势";
		mText[(int)TranslateState.Billboard] = "广告牌";
		mText[(int)TranslateState.BillboardNeed] = "你需要先购买广告牌！";
		mText[(int)TranslateState.BillboardAdNeed] = "目前没有人出价！";
		// A single %v: level 3 gives "级别 3".
		mText[(int)TranslateState.BuildingLevel] = "级别 %v";
		// The embedded \n splits the text over two lines. With 1500 and 4, the two-int overload
		// gives "需要： 1500", a line break, then "级别 4".
		mText[(int)TranslateState.BuildingLevelNeed] = "需要： %v1\n级别 %v2";
		mText[(int)TranslateState.BuildingWorkshop] = "修理店";
		// The workshop and tuning keys for the engine carry the same word but are separate slots,
		// so each must be edited on its own.
		mText[(int)TranslateState.BuildingWorkshopEngine] = "发动机";
		mText[(int)TranslateState.BuildingWorkshopChassis] = "底盘";
		mText[(int)TranslateState.BuildingWorkshopWheel] = "轮胎";
		mText[(int)TranslateState.BuildingWorkshopElectricity] = "电子";
		mText[(int)TranslateState.BuildingWash] = "洗车店";
		mText[(int)TranslateState.BuildingWashCar] = "洗车";
		mText[(int)TranslateState.BuildingWashHoover] = "清洁";
		mText[(int)TranslateState.BuildingWashWax] = "打蜡";
		mText[(int)TranslateState.BuildingPaint] = "油漆车间";
		mText[(int)TranslateState.BuildingPaintColor] = "颜色";
		mText[(int)TranslateState.BuildingPaintDetails] = "细节";
		mText[(int)TranslateState.BuildingPaintGraffiti] = "图案";
		mText[(int)TranslateState.BuildingTunning] = "改装";
		mText[(int)TranslateState.BuildingTunningEngine] = "发动机";
		mText[(int)TranslateState.BuildingTunningSuspension] = "悬架";
		mText[(int)TranslateState.BuildingTunningRim] = "轮圈";
		mText[(int)TranslateState.BuildingTunningSpoiler] = "扰流板";
		
		// Office, parking and entry come after the service buildings and their sub-services. Every
		// building name here is a plain label with no marker.
		mText[(int)TranslateState.BuildingOffice] = "办公室";
		mText[(int)TranslateState.BuildingParking] = "停车场";
		mText[(int)TranslateState.BuildingEntry] = "入口";
		
		mText[(int)TranslateState.BuildingOfficeOrders] = "订单";
		mText[(int)TranslateState.BuildingOfficeSales] = "二手车市场";
		
		mText[(int)TranslateState.BuildingOfficeLicences] = "执照";
		mText[(int)TranslateState.BuildingOfficeTrends] = "趋势";
		mText[(int)TranslateState.BuildingOfficeBuy] = "购买";
		
		// The singular and plural keys for achievements, and below for tasks, hold identical text.
		// Both must still be set, or the unset one shows "???".
		mText[(int)TranslateState.BuildingOfficeAchievement] = "成就";
		mText[(int)TranslateState.BuildingOfficeAchievements] = "成就";
		
		mText[(int)TranslateState.BuildingOfficeAdvertising] = "广告";
		mText[(int)TranslateState.BuildingOfficeTask] = "任务";
		mText[(int)TranslateState.BuildingOfficeTasks] = "任务";
		
		// Each ...Info entry below describes the office tab of the same name above. Label and
		// description are separate keys, and both need a value.
		mText[(int)TranslateState.BuildingOfficeOrdersInfo] = "选择汽车并完成所有必要维修！";
		mText[(int)TranslateState.BuildingOfficeSalesInfo] = "购买汽车，进行维修和优化。以最高利益出售！";
		mText[(int)TranslateState.BuildingOfficeLicencesInfo] = "购买执照，以便维修更多类型的车！";
		mText[(int)TranslateState.BuildingOfficeTrendsInfo] = "根据最新趋势改装，以最高价出售！";
		mText[(int)TranslateState.BuildingOfficeBuyInfo] = "发展你的企业，赚更多的钱！";
		mText[(int)TranslateState.BuildingOfficeAchievementsInfo] = "获得成就并领取钻石！";
		mText[(int)TranslateState.BuildingOfficeAdvertisingInfo] = "有关广告的信息！";
		mText[(int)TranslateState.BuildingOfficeTasksInfo] = "完成任务并获得新的钻石！";
		
		// Car names stay in Latin script. The licence task texts further down repeat the Car3 to
		// Car8 names as literal text rather than reading these entries, so a renamed car must also
		// be changed there.
		mText[(int)TranslateState.Car1] = "Caronado";
		mText[(int)TranslateState.Car2] = "Giant";
		mText[(int)TranslateState.Car3] = "Aisan";
		mText[(int)TranslateState.Car4] = "Stratos";
		mText[(int)TranslateState.Car5] = "Vector";
		mText[(int)TranslateState.Car6] = "Vulcan";
		mText[(int)TranslateState.Car7] = "Olsen";
		mText[(int)TranslateState.Car8] = "Sceo";
		mText[(int)TranslateState.Car9] = "Revton";
		// ServiceNeedWash below has no marker, so every Get overload returns it unchanged, because
		// Replace finds nothing to substitute.
		mText[(int)TranslateState.ServicesNeed] = "需要完成的任务： %v";
		mText[(int)TranslateState.ServiceNeedWash] = "需要把车洗干净！";
		mText[(int)TranslateState.QuestionCarOrder] = "你确定要接单吗？";
		mText[(int)TranslateState.QuestionCarSale] = "你确定要买这辆车吗？";
		mText[(int)TranslateState.QuestionCarSelling] = "你确定要卖这辆车吗？";
		mText[(int)TranslateState.QuestionAdvertising] = "你确定要选择这个广告吗？";
		mText[(int)TranslateState.QuestionRemoveBuilding] = "你确定要移除停车场吗？";
		mText[(int)TranslateState.QuestionQuit] = "你确定要退出游戏吗？";
		mText[(int)TranslateState.QuestionFacebookEnable] = "你是否要与脸谱网连接，分享成就并邀请朋友加入游戏？";
		mText[(int)TranslateState.QuestionFacebookDisable] = "你确定要与脸谱网断开吗？";
		mText[(int)TranslateState.QuestionGooglePlayEnable] = "你是否要与谷歌市场连接，把你的成就和别人比较一下？";
		mText[(int)TranslateState.QuestionGooglePlayDisable] = "你确定要与谷歌市场断开吗？";
		mText[(int)TranslateState.QuestionGameCenterEnable] = "你是否要与游戏中心连接，把你的成就和别人比较一下？";
		mText[(int)TranslateState.QuestionGameCenterDisable] = "你确定要与游戏中心断开吗？";
		mText[(int)TranslateState.QuestionRemoveAds] = "你确定要禁用广告吗？";
		mText[(int)TranslateState.QuestionRefreshBuy] = "你要恢复你的购物吗？";
		// The escaped quotes wrap the substituted value in quotation marks. A player name P1
		// passed through the string overload gives 你真的要删除 "P1"?.
		mText[(int)TranslateState.QuestionPlayerRemove] = "你真的要删除 \"%v\"?";
		mText[(int)TranslateState.WarningBillboardsFull] = "你没有空的广告牌！";
		// Warnings and info messages are whole sentences without markers, so any Get overload
		// returns them as written.
		mText[(int)TranslateState.WarningBillboardsTooMany] = "你没有空间放置广告牌了。扩大你的土地为了购买更多的广告牌。";
		mText[(int)TranslateState.WarningNotFreeArea] = "你没有空地了。试着移动建筑，移除停车场或扩大土地。";
		mText[(int)TranslateState.WarningCantDestroy] = "当停车场上有汽车，你不能移除它！";
		mText[(int)TranslateState.InfoNewTask] = "办公室里有新的任务。查看你怎么能获得新的钻石。";
		mText[(int)TranslateState.InfoNewTrend] = "有新的趋势。查看你的客户最新的追求。";
		mText[(int)TranslateState.InfoPlayerExist] = "玩家使用该名称已经存在!";
		mText[(int)TranslateState.FacebookInvitation] = "欢迎你加入游戏！";
		mText[(int)TranslateState.FacebookInvitationTitle] = "邀请朋友加入游戏！";
		mText[(int)TranslateState.AchievementHighscore] = "最高分数";
		mText[(int)TranslateState.AchievementCash] = "赚钱";
		// Each Achievement...Done entry ends in one %v that receives the count. Unlike OfferPrice
		// it has no '$', so the cash total appears as a bare number.
		mText[(int)TranslateState.AchievementCashDone] = "已赚金额：%v";
		mText[(int)TranslateState.AchievementPoints] = "获得分数";
		mText[(int)TranslateState.AchievementPointsDone] = "已获得分数: %v";
		mText[(int)TranslateState.AchievementBuildings] = "购买建筑";
		mText[(int)TranslateState.AchievementBuildingsDone] = "已购买建筑：%v";
		mText[(int)TranslateState.AchievementBuildingUpgrade] = "进行优化";
		mText[(int)TranslateState.AchievementBuildingUpgradeDone] = "已进行优化：%v";
		mText[(int)TranslateState.AchievementBuildingServices] = "购买修理店";
		mText[(int)TranslateState.AchievementBuildingServicesDone] = "已购买修理店：%v";
		mText[(int)TranslateState.AchievementLicenses] = "购买执照";
		mText[(int)TranslateState.AchievementLicensesDone] = "已购买执照：%v";
		mText[(int)TranslateState.AchievementTasks] = "完成任务";
		mText[(int)TranslateState.AchievementTasksDone] = "已完成任务：%v";
		mText[(int)TranslateState.AchievementAdvertising] = "租出广告位";
		mText[(int)TranslateState.AchievementAdvertisingDone] = "已租出广告位：%v";
		mText[(int)TranslateState.AchievementCarOrder] = "完成订单";
		mText[(int)TranslateState.AchievementCarOrderDone] = "已完成订单：%v";
		mText[(int)TranslateState.AchievementCarSale] = "卖汽车";
		mText[(int)TranslateState.AchievementCarSaleDone] = "已卖汽车：%v";
		// The "100%" here is plain text. Replace looks only for the two-character "%v", so "%符" is
		// left alone, while the trailing "：%v" in the Done entry is filled.
		mText[(int)TranslateState.AchievementCarSaleTrend] = "在100%符合趋势出售";
		mText[(int)TranslateState.AchievementCarSaleTrendDone] = "在100%符合趋势已出售：%v";
		mText[(int)TranslateState.AchievementWorkshopWheel] = "修理轮胎";
		mText[(int)TranslateState.AchievementWorkshopWheelDone] = "已修理轮胎：%v";
		mText[(int)TranslateState.AchievementWorkshopChassis] = "修理底盘";
		mText[(int)TranslateState.AchievementWorkshopChassisDone] = "已修理底盘：%v";
		mText[(int)TranslateState.AchievementWorkshopEngine] = "修理发动机";
		mText[(int)TranslateState.AchievementWorkshopEngineDone] = "已修理发动机：%v";
		mText[(int)TranslateState.AchievementWorkshopElectricity] = "修理汽车电子";
		mText[(int)TranslateState.AchievementWorkshopElectricityDone] = "已修理汽车电子：%v";
		mText[(int)TranslateState.AchievementWashCar] = "洗车";
		mText[(int)TranslateState.AchievementWashCarDone] = "已洗车辆：%v";
		mText[(int)TranslateState.AchievementWashHoover] = "清洗汽车";
		mText[(int)TranslateState.AchievementWashHooverDone] = "已清洗车辆：%v";
		mText[(int)TranslateState.AchievementWashWax] = "给汽车打蜡";
		mText[(int)TranslateState.AchievementWashWaxDone] = "已打蜡车辆：%v";
		mText[(int)TranslateState.AchievementPaintColor] = "更换颜色";
		mText[(int)TranslateState.AchievementPaintColorDone] = "已更换颜色：%v";
		mText[(int)TranslateState.AchievementPaintDetail] = "喷细节图";
		mText[(int)TranslateState.AchievementPaintDetailDone] = "一喷细节图：%v";
		mText[(int)TranslateState.AchievementPaintGraffiti] = "喷上图案";
		mText[(int)TranslateState.AchievementPaintGraffitiDone] = "已喷上图案：%v";
		mText[(int)TranslateState.AchievementTunningEngine] = "改装发动机";
		mText[(int)TranslateState.AchievementTunningEngineDone] = "已改装发动机：%v";
		mText[(int)TranslateState.AchievementTunningSuspension] = "改装悬架";
		mText[(int)TranslateState.AchievementTunningSuspensionDone] = "已改装悬架：%v";
		mText[(int)TranslateState.AchievementTunningRim] = "改装轮圈";
		mText[(int)TranslateState.AchievementTunningRimDone] = "已改装轮圈：%v";
		mText[(int)TranslateState.AchievementTunningSpoiler] = "改装扰流板";
		mText[(int)TranslateState.AchievementTunningSpoilerDone] = "已改装扰流板：%v";
		// Purchase tasks carry no marker in either entry, so both are returned unchanged, unlike
		// the counted repair tasks further down.
		mText[(int)TranslateState.TaskBuyPaint] = "购买油漆车间";
		mText[(int)TranslateState.TaskBuyPaintDone] = "已购买油漆车间";
		mText[(int)TranslateState.TaskBuyTunning] = "购买改服务";
		mText[(int)TranslateState.TaskBuyTunningDone] = "已购买改装服务";
		mText[(int)TranslateState.TaskBuyWorkshopChassis] = "购买修理店的服务：底盘";
		mText[(int)TranslateState.TaskBuyWorkshopChassisDone] = "已购买修理店的服务：底盘";
		mText[(int)TranslateState.TaskBuyWorkshopEngine] = "购买修理店的服务：发动机";
		mText[(int)TranslateState.TaskBuyWorkshopEngineDone] = "已购买修理店的服务：发动机";
		mText[(int)TranslateState.TaskBuyWorkshopElectricity] = "购买修理店的服务：电子";
		mText[(int)TranslateState.TaskBuyWorkshopElectricityDone] = "已购买修理店的服务：电子";
		mText[(int)TranslateState.TaskBuyWashHoover] = "购买洗车店的服务：清洗";
		mText[(int)TranslateState.TaskBuyWashHooverDone] = "已购买洗车店的服务：清洗";
		mText[(int)TranslateState.TaskBuyWashWax] = "购买洗车店的服务：打蜡";
		mText[(int)TranslateState.TaskBuyWashWaxDone] = "已购买洗车店的服务：打蜡";
		mText[(int)TranslateState.TaskBuyPaintDetail] = "购买油漆车间的服务：细节";
		mText[(int)TranslateState.TaskBuyPaintDetailDone] = "已购买油漆车间的服务：细节";
		mText[(int)TranslateState.TaskBuyPaintGraffiti] = "购买油漆车间的服务：图案";
		mText[(int)TranslateState.TaskBuyPaintGraffitiDone] = "已购买油漆车间的服务：图案";
		mText[(int)TranslateState.TaskBuyTunningSuspension] = "购买改装服务：悬架";
		mText[(int)TranslateState.TaskBuyTunningSuspensionDone] = "已购买改装服务：悬架";
		mText[(int)TranslateState.TaskBuyTunningRim] = "购买改装服务：轮圈";
		mText[(int)TranslateState.TaskBuyTunningRimDone] = "已购买改装服务：轮圈";
		mText[(int)TranslateState.TaskBuyTunningSpoiler] = "购买改装服务：扰流板";
		mText[(int)TranslateState.TaskBuyTunningSpoilerDone] = "已购买改装服务：扰流板";
		mText[(int)TranslateState.TaskBuyArea] = "购买土地";
		mText[(int)TranslateState.TaskBuyAreaDone] = "已购买土地";
		// Each licence task pair names one car by its literal Latin name, matching the Car entries
		// above. The two texts differ only by the leading 已.
		mText[(int)TranslateState.TaskBuyLicence3] = "购买执照：Aisan";
		mText[(int)TranslateState.TaskBuyLicence3Done] = "已购买执照：Aisan";
		mText[(int)TranslateState.TaskBuyLicence4] = "购买执照：Stratos";
		mText[(int)TranslateState.TaskBuyLicence4Done] = "已购买执照：Stratos";
		mText[(int)TranslateState.TaskBuyLicence5] = "购买执照：Vector";
		mText[(int)TranslateState.TaskBuyLicence5Done] = "已购买执照：Vector";
		mText[(int)TranslateState.TaskBuyLicence6] = "购买执照：Vulcan";
		mText[(int)TranslateState.TaskBuyLicence6Done] = "已购买执照：Vulcan";
		mText[(int)TranslateState.TaskBuyLicence7] = "购买执照：Olsen";
		mText[(int)TranslateState.TaskBuyLicence7Done] = "已购买执照：Olsen";
		mText[(int)TranslateState.TaskBuyLicence8] = "购买执照：Sceo";
		mText[(int)TranslateState.TaskBuyLicence8Done] = "已购买执照：Sceo";
		// Counted tasks split in a fixed way: the plain entry is a label with no marker, and the
		// Done entry appends "：%v" for the count.
		mText[(int)TranslateState.TaskCarOrder] = "修理汽车";
		mText[(int)TranslateState.TaskCarOrderDone] = "已修理汽车：%v";
		mText[(int)TranslateState.TaskCarSale] = "出售汽车";
		mText[(int)TranslateState.TaskCarSaleDone] = "已出售汽车：%v";
		mText[(int)TranslateState.TaskCarSaleTrend] = "出售100%符合趋势的汽车";
		mText[(int)TranslateState.TaskCarSaleTrendDone] = "已出售100%符合趋势的汽车：%v";
		mText[(int)TranslateState.TaskWorkshopWheel] = "修理轮胎";
		mText[(int)TranslateState.TaskWorkshopWheelDone] = "已修理轮胎：%v";
		mText[(int)TranslateState.TaskWorkshopChassis] = "修理底盘";
		mText[(int)TranslateState.TaskWorkshopChassisDone] = "已修理底盘：%v";
		mText[(int)TranslateState.TaskWorkshopEngine] = "修理发动机";
		mText[(int)TranslateState.TaskWorkshopEngineDone] = "已修理发动机：%v";
		mText[(int)TranslateState.TaskWorkshopElectricity] = "修理汽车电子";
		mText[(int)TranslateState.TaskWorkshopElectricityDone] = "已修理汽车电子：%v";
		mText[(int)TranslateState.TaskWashCar] = "洗车";
		mText[(int)TranslateState.TaskWashCarDone] = "已洗车辆：%v";
		mText[(int)TranslateState.TaskWashHoover] = "清洗内饰";
		mText[(int)TranslateState.TaskWashHooverDone] = "已清洗内饰：%v";
		mText[(int)TranslateState.TaskWashWax] = "给车身打蜡";
		mText[(int)TranslateState.TaskWashWaxDone] = "已打蜡车身：%v";
		mText[(int)TranslateState.TaskPaintColor] = "更换颜色";
		mText[(int)TranslateState.TaskPaintColorDone] = "已更换颜色：%v";
		mText[(int)TranslateState.TaskPaintDetail] = "喷细节图";
		mText[(int)TranslateState.TaskPaintDetailDone] = "已喷细节图：%v";
		mText[(int)TranslateState.TaskPaintGraffiti] = "喷上图案";
		mText[(int)TranslateState.TaskPaintGraffitiDone] = "已喷上图案：%v";
		mText[(int)TranslateState.TaskTunningEngine] = "改装发动机";
		mText[(int)TranslateState.TaskTunningEngineDone] = "已改装发动机：%v";
		mText[(int)TranslateState.TaskTunningSuspension] = "改装悬架";
		mText[(int)TranslateState.TaskTunningSuspensionDone] = "已改装悬架：%v";
		mText[(int)TranslateState.TaskTunningRim] = "改装轮圈";
		mText[(int)TranslateState.TaskTunningRimDone] = "已改装轮圈：%v";
		mText[(int)TranslateState.TaskTunningSpoiler] = "改装扰流板";
		mText[(int)TranslateState.TaskTunningSpoilerDone] = "已改装扰流板：%v";
		// The short advertising names and the longer titles inside the Done entries are separate
		// literal strings, so changing one leaves the other as it was.
		mText[(int)TranslateState.Advertising1] = "Diner Mania";
		mText[(int)TranslateState.Advertising1Done] = "已结束Diner Mania广告";
		mText[(int)TranslateState.Advertising2] = "CMS";
		mText[(int)TranslateState.Advertising2Done] = "已结束Car Mechanic Simulator 2014广告";
		mText[(int)TranslateState.Advertising3] = "Farm Fix";
		mText[(int)TranslateState.Advertising3Done] = "已结束Farm Fix Simulator 2014广告";
		mText[(int)TranslateState.Advertising4] = "Truck Fix";
		mText[(int)TranslateState.Advertising4Done] = "已结束Truck Fix Simulator 2014广告";

		// Tutorial lines are separate keys in step order. TestEndLine compares the final character
		// of each one with the Polish text for the same key.
		mText[(int)TranslateState.TutorialWelcome] = "欢迎加入Car Mechanic Manager游戏";
		mText[(int)TranslateState.TutorialOfficeDescription] = "这是你的办公室。这里你可以进行游戏管理。";
		mText[(int)TranslateState.TutorialOfficeBuyFirstBuilding] = "首先需要具备修理汽车的设施设备。";
		mText[(int)TranslateState.TutorialOfficeBuyBuildings] = "在这里你可以管理你企业的发展。我们从购物开始。";
		mText[(int)TranslateState.TutorialOfficeBuyWorkshop] = "选择修理店。";
		mText[(int)TranslateState.TutorialOfficeBuyPanel] = "你可以用钱或钻石买东西。";
		mText[(int)TranslateState.TutorialBuildingSelect] = "建筑可以任意移动至任何空位。";
		mText[(int)TranslateState.TutorialBuildingsMoveInfo] = "以后为了容纳更多建筑可以扩大公司的面积。";
		mText[(int)TranslateState.TutorialBuildingsBeginMove] = "随意移动建筑。";
		mText[(int)TranslateState.TutorialBuildingsMove] = "很好！点击建筑之外任何地方以确认它的位置。";
		// This Desktop variant holds the same text as the entry above it. Both keys exist, so both
		// must be set.
		mText[(int)TranslateState.TutorialBuildingsMoveDesktop] = "很好！点击建筑之外任何地方以确认它的位置。";
		
		mText[(int)TranslateState.TutorialBuildingsWorkshop] = "我们看看修理店里可以做什么。";
		mText[(int)TranslateState.TutorialBuildingsLevel] = "我们从第一级别开始。级别越高工作速度越快，也有新的服务类型。";
		mText[(int)TranslateState.TutorialBuildingsUpgrade] = "在这里可以升级建筑的级别。";
		mText[(int)TranslateState.TutorialBuildingsService] = "目前你只能修理轮胎。你还没有获得其他服务的资格。";
		
		mText[(int)TranslateState.TutorialOfficeBuyParking] = "我们来购买停车场吧！";
		mText[(int)TranslateState.TutorialOfficeParking] = "修理较多的汽车时需要停车场。";
		
		mText[(int)TranslateState.TutorialOfficeOrdersInfo] = "我们已经有修理店和停车场了。该接第一个订单了！";
		mText[(int)TranslateState.TutorialOfficeOrders] = "这是汽车修理订单列表。 有一个客户在等待！";
		
		mText[(int)TranslateState.TutorialOfficeGetOrder] = "这辆汽车需要修理轮胎。完成每一项服务可以获得分数和钱。";
		mText[(int)TranslateState.TutorialStreetInfoOrder] = "客户的汽车马上将到达...";
		mText[(int)TranslateState.TutorialCarDragWorkshop] = "已经到了！把汽车放在修理店里。";
		mText[(int)TranslateState.TutorialCarService] = "汽车上面显示目前可实施的服务。进行轮胎维修。";
		mText[(int)TranslateState.TutorialCarServiceProgress] = "目前服务速度较慢。升级建筑级别将把服务时间缩短!";
		mText[(int)TranslateState.TutorialCarServiceDone] = "恭喜！第一项服务已完成。";
		mText[(int)TranslateState.TutorialCarFinish] = "我们现在将把汽车交给满意的客户并首次获得分数和钱。";
		
		mText[(int)TranslateState.TutorialOfficeBuySecondBuilding] = "我们必须发展企业。买新的建筑吧！";
		mText[(int)TranslateState.TutorialOfficeBuyWash] = "汽车老是会弄脏。洗车店是赚钱的好点子";
		mText[(int)TranslateState.TutorialOfficeSalesInfo] = "我们可以自己购买汽车，然后出售它们。";
		mText[(int)TranslateState.TutorialOfficeSales] = "已购买的汽车可以改装，赚更多的钱。";
		mText[(int)TranslateState.TutorialOfficeGetSale] = "有卖车公告，我们来买吧！";
		
		mText[(int)TranslateState.TutorialStreetInfoSale] = "把我们购买的车辆送过来需要一段时间...";
		mText[(int)TranslateState.TutorialCarDragWorkshopSecond] = "把汽车放在修理店里";
		mText[(int)TranslateState.TutorialCarServiceDoneSecond] = "车已修好，把它洗干净以赚更多的钱。";
		mText[(int)TranslateState.TutorialCarServiceBeginWash] = "开始洗车。";
		
		mText[(int)TranslateState.TutorialCarServiceDoneSecondWash] = "我们现在只能做这么多。为了更好地利用新的趋势，最好要买新的建筑。";
		mText[(int)TranslateState.TutorialOfficeTrendsInfo] = "根据趋势改装的车辆可以卖得更贵。你可以随时查看最新趋势。";
		mText[(int)TranslateState.TutorialOfficeTrends] = "趋势里面我们只能看到关于我们具有执照的汽车最新趋势。目前只能看到有关一种汽车的信息。";
		mText[(int)TranslateState.TutorialCarSell] = "我们来看看我们的车是否符合最新趋势的要求。";
		mText[(int)TranslateState.TutorialCarSellTrend] = "符合趋势的组成部分越多我们赚的越多。100%符合趋势的车价可以翻一倍！";
		mText[(int)TranslateState.TutorialLicenceBuyInfo] = "我们来买新的执照吧。";
		mText[(int)TranslateState.TutorialLicence2] = "我们选择维修Giant汽车的执照。";
		
		mText[(int)TranslateState.TutorialOfficeAdvertisingInfo] = "你可以租出广告位，另外赚钱。";
		mText[(int)TranslateState.TutorialOfficeBillboardInfo] = "首先我们需要购买广告牌。";
		mText[(int)TranslateState.TutorialOfficeAdvertising] = "现在可以出租广告位。";
		mText[(int)TranslateState.TutorialOfficeGetAdvertising] = "有人出价。我们要利用一切机会赚钱，我们出租吧！";
		
		mText[(int)TranslateState.TutorialOfficeTasksInfo] = "完成任务可以获得分数和钻石。";
		// This Desktop task hint differs from the one above it, naming money instead of diamonds.
		mText[(int)TranslateState.TutorialOfficeTasksInfoDesktop] = "完成任务可以获得分数和钱。";
		
		mText[(int)TranslateState.TutorialOfficeAchievementsInfo] = "这里你能看到你的职业生涯的统计资料。数据不断地在更新。";
		mText[(int)TranslateState.TutorialEnd] = "现在你知道怎么做生意了。祝你好运！";
		
		// The continue hints are wrapped in fullwidth parentheses, and the Desktop variants of the
		// tap hints repeat the same text.
		mText[(int)TranslateState.TutorialContinueTapAny] = "（点击任何地方以继续）";
		mText[(int)TranslateState.TutorialContinueTapAnyDesktop] = "（点击任何地方以继续）";
		mText[(int)TranslateState.TutorialContinueOffice] = "（点击办公室）";
		mText[(int)TranslateState.TutorialContinueTap] = "（点击这里）";
		mText[(int)TranslateState.TutorialContinueTapDesktop] = "（点击这里）";
		mText[(int)TranslateState.TutorialContinueWorkshop] = "（点击修理店）";
		mText[(int)TranslateState.TutorialContinueBuildingMove] = "（移动建筑）";
		mText[(int)TranslateState.TutorialContinueBuildingMoveEnd] = "（点击任何修理店之外的地方)";
		// Unlike the pairs above, this Desktop hint uses a different word for the workshop than
		// the entry before it.
		mText[(int)TranslateState.TutorialContinueBuildingMoveEndDesktop] = "（点击任何修理厂之外的地方)";
		mText[(int)TranslateState.TutorialContinueStreet] = "（请等待拖车）";
		mText[(int)TranslateState.TutorialContinueCar] = "（点击汽车）";
		mText[(int)TranslateState.TutorialContinueCarDrag] = "（点击并拖动汽车）";
		mText[(int)TranslateState.TutorialContinueCarService] = "（开始实施服务）";
		mText[(int)TranslateState.TutorialContinueCarServiceProgress] = "（等待服务完成）";
		mText[(int)TranslateState.TutorialContinueBuyBuilding] = "（购买建筑）";
		mText[(int)TranslateState.TutorialContinueBuyParking] = "（购买停车场）";
		mText[(int)TranslateState.TutorialContinueBuyLicence] = "（购买执照）";
		mText[(int)TranslateState.TutorialContinueBuyCar] = "（购买汽车）";
		mText[(int)TranslateState.TutorialContinueGetOrder] = "（接单）";
		mText[(int)TranslateState.TutorialContinueAdvertising] = "（租出广告位）";

		// The intro lines are numbered keys IntroText1 to IntroText13, each a separate slot. A
		// shorter sequence would leave the unassigned numbers at "???".
		mText[(int)TranslateState.IntroText1] = "这是我。";
		mText[(int)TranslateState.IntroText2] = "我热爱我的工作。";
		mText[(int)TranslateState.IntroText3] = "汽车是我的酷爱。";
		mText[(int)TranslateState.IntroText4] = "我应该感到被赞赏...我盼望着什么？";
		mText[(int)TranslateState.IntroText5] = "我得到什么了？";
		mText[(int)TranslateState.IntroText6] = "对了，有奖状...";
		mText[(int)TranslateState.IntroText7] = "还有奖状...更多的奖状...";
		mText[(int)TranslateState.IntroText8] = "不过...让我想想...";
		mText[(int)TranslateState.IntroText9] = "我和修理库就可以了...";
		mText[(int)TranslateState.IntroText10] = "开除老板...";
		mText[(int)TranslateState.IntroText11] = "对！";
		mText[(int)TranslateState.IntroText12] = "就是这样！";
		mText[(int)TranslateState.IntroText13] = "该创业了！";

		// The achievement page texts state their targets, such as 5000 points or 100 orders, as
		// fixed text rather than markers. They do not change with any value passed to Get.
		mText[(int)TranslateState.AchievementPageHighscore] = "最高分数";
		// Each page achievement has three slots: a ...Name title, the goal text and a ...Done
		// text, all set separately.
		mText[(int)TranslateState.AchievementPageCashName] = "大亨";
		mText[(int)TranslateState.AchievementPageCash] = "赚100万美元";
		mText[(int)TranslateState.AchievementPageCashDone] = "已赚100万美元";
		mText[(int)TranslateState.AchievementPagePointsName] = "积极收集者";
		mText[(int)TranslateState.AchievementPagePoints] = "收集5000分";
		mText[(int)TranslateState.AchievementPagePointsDone] = "已收集5000分";
		mText[(int)TranslateState.AchievementPageBuildingsName] = "勇敢建筑者";
		mText[(int)TranslateState.AchievementPageBuildings] = "购买6栋建筑";
		mText[(int)TranslateState.AchievementPageBuildingsDone] = "已购买6栋建筑";
		mText[(int)TranslateState.AchievementPageBuildingUpgradeName] = "手巧之人";
		mText[(int)TranslateState.AchievementPageBuildingUpgrade] = "进行30个优化";
		mText[(int)TranslateState.AchievementPageBuildingUpgradeDone] = "已进行30个优化";
		mText[(int)TranslateState.AchievementPageBuildingServicesName] = "专注于目标";
		mText[(int)TranslateState.AchievementPageBuildingServices] = "购买16家修理店";
		mText[(int)TranslateState.AchievementPageBuildingServicesDone] = "已购买16家修理店";
		mText[(int)TranslateState.AchievementPageLicensesName] = "收藏家";
		mText[(int)TranslateState.AchievementPageLicenses] = "购买7种执照";
		mText[(int)TranslateState.AchievementPageLicensesDone] = "已购买7种执照";
		mText[(int)TranslateState.AchievementPageTasksName] = "冒险者";
		mText[(int)TranslateState.AchievementPageTasks] = "完成20个任务";
		mText[(int)TranslateState.AchievementPageTasksDone] = "已完成20个任务";
		mText[(int)TranslateState.AchievementPageAdvertisingName] = "广告狂";
		mText[(int)TranslateState.AchievementPageAdvertising] = "完成20个广告";
		mText[(int)TranslateState.AchievementPageAdvertisingDone] = "已完成20个广告";
		mText[(int)TranslateState.AchievementPageCarOrderName] = "修理大师";
		mText[(int)TranslateState.AchievementPageCarOrder] = "完成100个订单";
		mText[(int)TranslateState.AchievementPageCarOrderDone] = "已完成100个订单";
		mText[(int)TranslateState.AchievementPageCarSaleName] = "工作狂";
		mText[(int)TranslateState.AchievementPageCarSale] = "出售100辆汽车";
		mText[(int)TranslateState.AchievementPageCarSaleDone] = "已出售100辆汽车";
		mText[(int)TranslateState.AchievementPageCarSaleTrendName] = "潮人";
		mText[(int)TranslateState.AchievementPageCarSaleTrend] = "出售50辆100%符合趋势的汽车";
		mText[(int)TranslateState.AchievementPageCarSaleTrendDone] = "已出售50辆100%符合趋势的汽车";
		mText[(int)TranslateState.AchievementPageWorkshopWheelName] = "轮胎修理狂";
		mText[(int)TranslateState.AchievementPageWorkshopWheel] = "修理200套轮胎";
		mText[(int)TranslateState.AchievementPageWorkshopWheelDone] = "已修理200套轮胎";
		mText[(int)TranslateState.AchievementPageWorkshopChassisName] = "白金消声器";
		mText[(int)TranslateState.AchievementPageWorkshopChassis] = "修理200个底盘";
		mText[(int)TranslateState.AchievementPageWorkshopChassisDone] = "已修理200个底盘";
		mText[(int)TranslateState.AchievementPageWorkshopEngineName] = "黄金活塞";
		mText[(int)TranslateState.AchievementPageWorkshopEngine] = "修理200台发动机";
		mText[(int)TranslateState.AchievementPageWorkshopEngineDone] = "已修理200台发动机";
		mText[(int)TranslateState.AchievementPageWorkshopElectricityName] = "顺流大师";
		mText[(int)TranslateState.AchievementPageWorkshopElectricity] = "修理200个电子故障";
		mText[(int)TranslateState.AchievementPageWorkshopElectricityDone] = "已修理200个电子故障";
		mText[(int)TranslateState.AchievementPageWashCarName] = "洗澡爱好者";
		mText[(int)TranslateState.AchievementPageWashCar] = "洗150辆车";
		mText[(int)TranslateState.AchievementPageWashCarDone] = "已洗150辆车";
		mText[(int)TranslateState.AchievementPageWashHooverName] = "整齐狂";
		mText[(int)TranslateState.AchievementPageWashHoover] = "清洗150辆车";
		mText[(int)TranslateState.AchievementPageWashHooverDone] = "已清洗150辆车";
		mText[(int)TranslateState.AchievementPageWashWaxName] = "抛光大师";
		mText[(int)TranslateState.AchievementPageWashWax] = "给150辆车打蜡";
		mText[(int)TranslateState.AchievementPageWashWaxDone] = "已给150辆车打蜡";
		mText[(int)TranslateState.AchievementPagePaintColorName] = "画家";
		mText[(int)TranslateState.AchievementPagePaintColor] = "更换100次颜色";
		mText[(int)TranslateState.AchievementPagePaintColorDone] = "已更换100次颜色";
		mText[(int)TranslateState.AchievementPagePaintDetailName] = "细节痴迷";
		mText[(int)TranslateState.AchievementPagePaintDetail] = "喷100个细节图";
		mText[(int)TranslateState.AchievementPagePaintDetailDone] = "已喷100个细节图";
		mText[(int)TranslateState.AchievementPagePaintGraffitiName] = "涂鸦大师";
		mText[(int)TranslateState.AchievementPagePaintGraffiti] = "喷上100个图案";
		mText[(int)TranslateState.AchievementPagePaintGraffitiDone] = "已喷上100个图案";
		mText[(int)TranslateState.AchievementPageTunningEngineName] = "狂野时速";
		mText[(int)TranslateState.AchievementPageTunningEngine] = "改装100台发动机";
		mText[(int)TranslateState.AchievementPageTunningEngineDone] = "已改装100台发动机";
		mText[(int)TranslateState.AchievementPageTunningSuspensionName] = "悬架天才";
		mText[(int)TranslateState.AchievementPageTunningSuspension] = "改装100个悬架";
		mText[(int)TranslateState.AchievementPageTunningSuspensionDone] = "已改装100个悬架";
		mText[(int)TranslateState.AchievementPageTunningRimName] = "鉴赏家";
		mText[(int)TranslateState.AchievementPageTunningRim] = "改装100套轮圈";
		mText[(int)TranslateState.AchievementPageTunningRimDone] = "已改装100套轮圈";
		mText[(int)TranslateState.AchievementPageTunningSpoilerName] = "赛车狂";
		mText[(int)TranslateState.AchievementPageTunningSpoiler] = "改装100个扰流板";
		// This is the last slot filled here. Any TranslateState key not assigned in this method
		// keeps "???" from Localization.Prepare, which Test logs for Chinese.
		mText[(int)TranslateState.AchievementPageTunningSpoilerDone] = "已改装100个扰流板";
	}
}
