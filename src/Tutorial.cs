/*
 * A static step machine runs the game's first-run tutorial. Init caches five pointer objects (a
 * world arrow, a world hand, a moving hand, a UI arrow and a UI hand) and hides them, and Start
 * locks the office and the interface events unless the tutorial is already completed. Update runs
 * every frame: it waits one second in state -1, then enters step 0. Each step in SetData shows
 * text, moves pointers, locks or unlocks buildings and panel events, and stores in mContinue the
 * event token that moves on to the next step. SetNext advances only when it is passed that token,
 * and the final step unlocks everything and saves.
 */
using UnityEngine;

public class Tutorial {
	/// <summary>
	/// Set true only by the final step, and Start does nothing while it is true. Init resets it to
	/// false.
	/// </summary>
	public static bool mCompleted = false;
	/// <summary>
	/// True from Start until the final step clears it.
	/// </summary>
	public static bool mActive = false;
	/// <summary>
	/// -1 is the one-second delay before the first step. 0 to 86 select a case in SetData, and any
	/// other value matches no case.
	/// </summary>
	public static int mState = -1;
	/// <summary>
	/// The token that SetNext must receive before mState moves on. SetData clears it before each
	/// step assigns its own.
	/// </summary>
	public static string mContinue = string.Empty;
	/// <summary>
	/// Seconds collected while mState is -1. After Init it is only read by Update.
	/// </summary>
	public static float mTimeStart = 0f;

	/// <summary>
	/// Must run before Start, SetScale or any Show or Hide call, because all of them use the
	/// transforms cached here. GameObject.Find only returns active objects, so each pointer must be
	/// active in the scene when this runs.
	/// </summary>
	public static void Init() {
		mCompleted = false;
		mActive = false;
		mState = -1;
		mContinue = string.Empty;
		mTimeStart = 0f;

		mTutorialArrowWorld = GameObject.Find("/UI/CanvasTutorialArrow").transform;
		mTutorialArrowWorld.gameObject.SetActive(false);

		mTutorialHandWorld = GameObject.Find("/UI/CanvasTutorialHand").transform;
		mTutorialHandWorld.gameObject.SetActive(false);

		mTutorialHandMoving = GameObject.Find("/UI/CanvasTutorialHandMoving").transform;
		mTutorialHandMoving.gameObject.SetActive(false);

		// The UI pointers are kept as RectTransforms so that ShowArrowUI and ShowHandUI can place
		// them in the local space of a canvas element.
		mTutorialArrowUI = GameObject.Find("/UI/CanvasInterface/TutorialArrowUI").GetComponent<RectTransform>();
		mTutorialArrowUI.gameObject.SetActive(false);

		mTutorialHandUI = GameObject.Find("/UI/CanvasInterface/TutorialHandUI").GetComponent<RectTransform>();
		mTutorialHandUI.gameObject.SetActive(false);

		// These two anchors are only pointed at: the ground anchor in step 9 and the street anchor
		// in steps 27 and 47. They are never hidden.
		mLocalizatorGround = GameObject.Find("World/Terrain/TutorialLocalizator").transform;
		mLocalizatorStreet = GameObject.Find("World/Street/TutorialLocalizator").transform;
	}

	/// <summary>
	/// Scales only the three world-space pointers. The UI pointers get their localScale reset to
	/// one each time they are shown.
	/// </summary>
	public static void SetScale(Vector3 scale) {
		mTutorialArrowWorld.GetComponent<RectTransform>().localScale = scale;
		mTutorialHandWorld.GetComponent<RectTransform>().localScale = scale;
		mTutorialHandMoving.GetComponent<RectTransform>().localScale = scale;
	}

	/// <summary>
	/// mState is not reset here, so the one-second delay in Update starts from whatever Init left.
	/// </summary>
	public static void Start() {
		if (!mCompleted) {
			mActive = true;
			LockSelectBuilding(BuildingState.Office);
			Interface.TutorialEvents(false);
		}
	}

	/// <summary>
	/// The world pointers follow their targets because they are reparented to them, not moved every
	/// frame.
	/// </summary>
	private static Transform mTutorialArrowWorld;
	private static Transform mTutorialHandWorld;
	private static Transform mTutorialHandMoving;
	private static RectTransform mTutorialArrowUI;
	private static RectTransform mTutorialHandUI;

	/// <summary>
	/// In state -1 the frame times add up. At 60 frames per second mTimeStart reaches 1 after about
	/// 60 frames, and step 0 opens. Update does not check mActive, but its tokens only advance a
	/// step whose mContinue matches.
	/// </summary>
	public static void Update() {
		if (mState == -1) {
			mTimeStart += Time.deltaTime;
			if (mTimeStart >= 1f) {
				mState = 0;
				SetData();
			}
		}
		// "Input" fires on the release of a press that Game recorded as down. "InputDown" fires on
		// the press itself.
		if (Game.mInputDown) {
			if (GameInput.GetUp()) {
				SetNext("Input");
			}
		}
		if (GameInput.GetDown()) {
			SetNext("InputDown");
		}
	}

	/// <summary>
	/// This is the only forward path after step 0. A token that does not match, such as "Button"
	/// during a "Select" step, is ignored. Because SetData runs at once, a step that calls SetNext
	/// itself (30, 50, 55 and 84) runs the following step inside the same call.
	/// </summary>
	public static void SetNext(string data) {
		if (mContinue == data) {
			mState++;
			SetData();
		}
	}

	/// <summary>
	/// After the clear, a state with no case leaves no token. The same happens after step 86, which
	/// assigns none.
	/// </summary>
	public static void SetData() {
		mContinue = string.Empty;
		switch (mState) {
			//Show office
			case 0:
				PanelInfo.ShowTutorial(TranslateState.TutorialWelcome, TranslateState.TutorialContinueTapAny);
				// Update supplies this token on any tap release.
				mContinue = "Input";
				break;
			case 1:
				// Transform.Find returns null when no child has that name, and ShowHandWorld would
				// then fail on pos.position. The same applies to every named building lookup
				// below.
				ShowHandWorld(World.mBuildings.transform.Find("Office"));
				UnlockSelectBuilding(BuildingState.Office);
				// Deselecting is locked so the Office selection that step 2 points into stays
				// open. Step 5 unlocks it again.
				Game.LockDeselect();

				PanelInfo.ShowTutorial(TranslateState.TutorialOfficeDescription, TranslateState.TutorialContinueOffice);
				PopupBuilding.TutorialEvents(true, false);
				mContinue = "Select";
				break;
			case 2:
				PanelInfo.ShowTutorial(TranslateState.TutorialOfficeBuyFirstBuilding, TranslateState.TutorialContinueTap);
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
				mContinue = "Button";
				break;
			case 3:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeBuyBuildings, TranslateState.TutorialContinueTap, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelOffice.mButtonBuildings.transform);
				// Of the nine flags only the fifth is true. Steps 18, 38 and 75 repeat this call
				// with the same buildings button under the hand, while steps 24, 44, 60, 70 and 78
				// enable a different single flag for the office button they point at.
				PanelOffice.TutorialEvents(false, false, false, false, true, false, false, false, false);
				mContinue = "Button";
				break;
			case 4:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeBuyWorkshop, TranslateState.TutorialContinueBuyBuilding, new Vector2(0, -250), new Vector2(700, 120));
				// The item index here must match the index passed to
				// PanelOfficeBuy.TutorialEvents. Later steps use 0, 1 and 3.
				ShowHandUI(Interface.mPanelOfficeBuy.mItems[2].transform.Find("Icon"));
				PanelOfficeBuy.TutorialEvents(2, false, false, false);
				mContinue = "Button";
				break;
			case 5:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeBuyPanel, TranslateState.TutorialContinueTap, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelBuy.mCashButton.transform);
				// Office was unlocked in step 1 and is locked again for the purchase. Step 16
				// unlocks it.
				LockSelectBuilding(BuildingState.Office);
				PanelBuy.TutorialEvents(false, true, false);
				Game.UnlockDeselect();
				mContinue = "Bought";
				break;

			//Show workshop
			case 6:
				PanelInfo.ShowTutorial(TranslateState.TutorialBuildingSelect, TranslateState.TutorialContinueWorkshop);
				ShowHandWorld(World.mBuildings.transform.Find("Workshop"));
				PanelBuy.TutorialEvents(true, true, true);
				// The building bought in step 5 may still be selected. It is deselected here
				// before deselecting is locked again, so that the Workshop can be chosen.
				Game.DeselectBuilding();
				PopupBuilding.TutorialEvents(false, true);
				Game.LockDeselect();
				mContinue = "Select";
				break;
			case 7:
				PanelInfo.ShowTutorial(TranslateState.TutorialBuildingsMoveInfo, TranslateState.TutorialContinueTap);
				ShowHandWorld(Interface.mPopupBuilding.mMove.transform);
				mContinue = "Button";
				break;
			case 8:
				PanelInfo.ShowTutorial(TranslateState.TutorialBuildingsBeginMove, TranslateState.TutorialContinueBuildingMove);
				// ShowHandWorldMoving hides no other pointer, so the world hand from step 7 stays
				// on the move button while the moving hand marks the Workshop.
				ShowHandWorldMoving(World.mBuildings.transform.Find("Workshop"));
				mContinue = "Move";
				break;
			case 9:
				PanelInfo.ShowTutorial(TranslateState.TutorialBuildingsMove, TranslateState.TutorialContinueBuildingMoveEnd);
				HideHandWorldMoving();
				// The world hand moves from the move button to the ground anchor, which shows
				// where to put the building.
				ShowHandWorld(mLocalizatorGround);
				Game.UnlockDeselect();
				PopupBuilding.TutorialEvents(true, false);
				mContinue = "Deselect";
				break;
			case 10:
				HideHandWorldMoving();
				PanelInfo.ShowTutorial(TranslateState.TutorialBuildingsWorkshop, TranslateState.TutorialContinueWorkshop);
				ShowHandWorld(World.mBuildings.transform.Find("Workshop"));
				mContinue = "Select";
				break;
			case 11:
				PanelInfo.HideTutorial();
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
				Game.LockDeselect();
				PanelBuilding.TutorialEvents(false, false);
				mContinue = "Button";
				break;
			case 12:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialBuildingsLevel, TranslateState.TutorialContinueTapAny, new Vector2(200, -230), new Vector2(540, 160));
				// The UI arrow stays a child of building-panel elements through steps 12 to 14.
				// Step 15 reparents it before hiding it.
				ShowArrowUI(Interface.mPanelBuilding.mLevelTutorialLocation.transform);
				mContinue = "InputDown";
				break;
			case 13:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialBuildingsUpgrade, TranslateState.TutorialContinueTapAny, new Vector2(200, -230), new Vector2(540, 160));
				ShowArrowUI(Interface.mPanelBuilding.mUpgrade.transform);
				mContinue = "InputDown";
				break;
			case 14:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialBuildingsService, TranslateState.TutorialContinueTapAny, new Vector2(200, -230), new Vector2(540, 160));
				// The building panel must already have at least one item child, or GetChild(0)
				// throws.
				ShowArrowUI(Interface.mPanelBuilding.mItems.GetChild(0).transform);
				mContinue = "InputDown";
				break;
			case 15:
				// Found by name, not by the absolute path Init uses. Without this the hidden arrow
				// would stay inside the building panel.
				mTutorialArrowUI.SetParent(GameObject.Find("CanvasInterface").transform);
				HideArrowUI();
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelBuilding.mCancel.transform.GetChild(0));
				PanelBuilding.TutorialEvents(false, true);
				mContinue = "Button";
				break;
			case 16:
				PanelInfo.ShowTutorial(TranslateState.TutorialOfficeBuyParking, TranslateState.TutorialContinueOffice);
				Game.LockDeselect();
				// Workshop is locked and Office unlocked, so the tap the hand points at can only
				// select the Office. The Office selection then leads to the parking purchase.
				LockSelectBuilding(BuildingState.Workshop);
				UnlockSelectBuilding(BuildingState.Office);
				ShowHandWorld(World.mBuildings.transform.Find("Office"));
				PanelBuilding.TutorialEvents(true, true);
				Game.UnlockDeselect();
				Game.DeselectBuilding();
				mContinue = "Select";
				break;
			case 17:
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
				PanelInfo.HideTutorial();
				PopupBuilding.TutorialEvents(true, false);
				Game.LockDeselect();
				mContinue = "Button";
				break;
			case 18:
				ShowHandWorld(Interface.mPanelOffice.mButtonBuildings.transform);
				PanelOffice.TutorialEvents(false, false, false, false, true, false, false, false, false);
				mContinue = "Button";
				break;
			case 19:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeParking, TranslateState.TutorialContinueBuyParking, new Vector2(0, -250), new Vector2(700, 120));
				PanelOfficeBuy.TutorialEvents(0, false, false, false);
				ShowHandUI(Interface.mPanelOfficeBuy.mItems[0].transform.Find("Icon"));
				mContinue = "Button";
				break;
			case 20:
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelBuy.mCashButton.transform);
				PanelBuy.TutorialEvents(false, true, false);
				Game.UnlockDeselect();
				mContinue = "Bought";
				break;
			case 21:
				// The buy panel's events are restored after step 20 limited them. The new Parking
				// is then locked, so step 22 can only select the Office.
				PanelBuy.TutorialEvents(true, true, true);
				Game.DeselectBuilding();
				LockSelectBuilding(BuildingState.Parking);
				mContinue = "Input";
				break;

			//Show orders
			case 22:
				PanelInfo.ShowTutorial(TranslateState.TutorialOfficeOrdersInfo, TranslateState.TutorialContinueOffice);
				ShowHandWorld(World.mBuildings.transform.Find("Office"));
				mContinue = "Select";
				break;
			case 23:
				PanelInfo.HideTutorial();
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
				Game.LockDeselect();
				mContinue = "Button";
				break;
			case 24:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeOrders, TranslateState.TutorialContinueTap, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelOffice.mButtonOrders.transform);
				PanelOffice.TutorialEvents(true, false, false, false, false, false, false, false, false);
				// The order added here is expected to become the first child of the orders panel,
				// which step 25 points at.
				Interface.mPanelOfficeOrders.AddTutorialOrder();
				Game.UnlockDeselect();
				mContinue = "Button";
				break;
			case 25:
                PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeGetOrder, TranslateState.TutorialContinueGetOrder, new Vector2(0, -250), new Vector2(800, 120));
				ShowHandUI(Interface.mPanelOfficeOrders.mPanel.GetChild(0).Find("Car"));
				PanelOfficeOrders.TutorialEvents(false, false, false);
				mContinue = "Button";
				break;
			case 26:
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelQuestion.mYes.transform.GetChild(0).transform);
				PanelQuestion.TutorialEvents(true, false);
				PanelOfficeOrders.TutorialEvents(true, true, false);
				mContinue = "Button";
				break;
			case 27:
				PanelInfo.ShowTutorial(TranslateState.TutorialStreetInfoOrder, TranslateState.TutorialContinueStreet);
				LockSelectBuilding(BuildingState.Office);
				LockSelectBuilding(BuildingState.Workshop);
				LockSelectBuilding(BuildingState.Parking);
				// Step 28 reads Street.mCarNew, so the "Wait" token must not arrive before that
				// car exists.
				ShowArrowWorld(mLocalizatorStreet);
				// Street sends "Wait" when the ordered car arrives in the street, and step 28 reads
				// Street.mCarNew.
				mContinue = "Wait";
				break;
			case 28:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarDragWorkshop, TranslateState.TutorialContinueCarDrag);
				ShowHandWorldMoving(Street.mCarNew.transform.Find("Car/Car_1").transform);
				ShowArrowWorld(World.mBuildings.transform.Find("Workshop"));
				// Until step 29 unlocks the Workshop, every building stays locked, so the only
				// input left is dragging the street car.
				Game.LockSelectCar();
				mContinue = "DragCar";
				break;
			case 29:
				HideHandWorldMoving();
				// Dragging has started, so the Workshop is opened to receive the drop.
				UnlockSelectBuilding(BuildingState.Workshop);
				mContinue = "DropCar";
				break;
			case 30:
				// Reached by "DropCar" and checks the building under the pointer. On a miss,
				// mState goes back from 30 to 28 with token "DragCar", and step 28 is not re-run.
				// For example, dropping on the Office leaves mState 28, the next drag runs step 29
				// again, and the next drop checks again. On a hit the code chains on to step 31.
				if (Game.mBuildingOver == null || Game.mBuildingOver.mData.mType != BuildingState.Workshop) {
					mContinue = "DragCar";
					mState = mState - 2;
					LockSelectBuilding(BuildingState.Workshop);
					Game.LockSelectCar();
					ShowHandWorldMoving(Street.mCarNew.transform.Find("Car/Car_1").transform);
				} else {
					mContinue = "ServiceShow";
					// Assigning the token just before passing that same token always matches, so
					// this is an unconditional advance. Steps 50, 55 and 84 use the same pattern.
					SetNext("ServiceShow");
				}
				break;
			case 31:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarService, TranslateState.TutorialContinueCarService);
				HideArrowWorld();
				// Points at the first service entry, so the car popup must list at least one
				// service.
				ShowHandWorld(Interface.mPopupCar.mServices.GetChild(0));
				LockSelectBuilding(BuildingState.Workshop);
				Game.LockDeselect();
				Game.LockSelectCar();
				// Moving cars stays locked from here until step 48 unlocks it.
				Game.LockMoveCar();
				PopupCar.TutorialEvents(false, false);
				mContinue = "ServiceStart";
				break;
			case 32:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarServiceProgress, TranslateState.TutorialContinueCarServiceProgress);
				Game.UnlockDeselect();
				Game.DeselectCar();
				HideHandWorld();
				mContinue = "ServiceEnd";
				break;
			case 33:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarServiceDone, TranslateState.TutorialContinueCar);
				// The hand follows the car now held by the Workshop building, read through its
				// Building component.
				ShowHandWorld(World.mBuildings.transform.Find("Workshop").GetComponent<Building>().mCar.transform);
				Game.UnlockSelectCar();
				mContinue = "Select";
				break;
			case 34:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarFinish, TranslateState.TutorialContinueTap);
				ShowHandWorld(Interface.mPopupCar.mFinish.transform);
				Game.LockDeselect();
				PopupCar.TutorialEvents(false, true);
				mContinue = "Button";
				break;
			case 35:
				PanelInfo.HideTutorial();
				Game.UnlockDeselect();
				UnlockSelectBuilding(BuildingState.Workshop);
				// The hand points at the confirm button of the finished-order panel. This step
				// also ends with the Workshop locked and the Office unlocked.
				ShowHandUI(Interface.mPanelOrderFinished.mButtonOk.transform.GetChild(0));
				LockSelectBuilding(BuildingState.Workshop);
				UnlockSelectBuilding(BuildingState.Office);
				mContinue = "Button";
				break;

			//Show wash
			case 36:
				PanelInfo.ShowTutorial(TranslateState.TutorialOfficeBuySecondBuilding, TranslateState.TutorialContinueOffice);
				Game.DeselectCar();
				ShowHandWorld(World.mBuildings.transform.Find("Office"));
				mContinue = "Select";
				break;
			case 37:
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
                PopupBuilding.TutorialEvents(true, false);
				PanelInfo.HideTutorial();
				Game.LockDeselect();
				mContinue = "Button";
				break;
			case 38:
				PanelOffice.TutorialEvents(false, false, false, false, true, false, false, false, false);
				ShowHandUI(Interface.mPanelOffice.mButtonBuildings.transform);
				mContinue = "Button";
				break;
			case 39:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeBuyWash, TranslateState.TutorialContinueBuyBuilding, new Vector2(0, -250), new Vector2(700, 120));
				// This offset remains until step 76 puts the buy panel back at (0, 10).
				Interface.mPanelOfficeBuy.mRectPanel.anchoredPosition = new Vector2(-280f, 10f);
				PanelOfficeBuy.TutorialEvents(3, false, false, false);
				ShowHandUI(Interface.mPanelOfficeBuy.mItems[3].transform.Find("Icon"));
				mContinue = "Button";
				break;
			case 40:
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelBuy.mCashButton.transform);
				PanelBuy.TutorialEvents(false, true, false);
				Game.UnlockDeselect();
				mContinue = "Bought";
				break;

			//Buy car
			case 41:
				Game.DeselectBuilding();
				LockSelectBuilding(BuildingState.Office);
				// The step waits for any tap after the wash purchase. Office selection is locked
				// until step 42 unlocks it.
				mContinue = "Input";
				break;
			case 42:
				PanelInfo.ShowTutorial(TranslateState.TutorialOfficeSalesInfo, TranslateState.TutorialContinueOffice);
				ShowHandWorld(World.mBuildings.transform.Find("Office"));
				LockSelectBuilding(BuildingState.Wash);
				UnlockSelectBuilding(BuildingState.Office);
				mContinue = "Select";
				break;
			case 43:
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
				PopupBuilding.TutorialEvents(true, false);
				PanelInfo.HideTutorial();
				Game.LockDeselect();
				mContinue = "Button";
				break;
			case 44:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeSales, TranslateState.TutorialContinueTap, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelOffice.mButtonSales.transform);
				PanelOffice.TutorialEvents(false, true, false, false, false, false, false, false, false);
				// The sale added here is expected to be the first child of the sales panel, which
				// step 45 reads.
				Interface.mPanelOfficeSales.AddTutorialSales();
				Game.UnlockDeselect();
				mContinue = "Button";
				break;
			case 45:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeGetSale, TranslateState.TutorialContinueBuyCar, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelOfficeSales.mPanel.GetChild(0).Find("Car"));
				PanelOfficeSales.TutorialEvents(false, false, false);
				mContinue = "Button";
				break;
			case 46:
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelBuyCar.transform.Find("Cash"));
				PanelBuyCar.TutorialEvents(false, true, false);
				mContinue = "Bought";
				break;

			//Show sale
			case 47:
				PanelInfo.ShowTutorial(TranslateState.TutorialStreetInfoSale, TranslateState.TutorialContinueStreet);
				Game.DeselectBuilding();
				LockSelectBuilding(BuildingState.Office);
				LockSelectBuilding(BuildingState.Workshop);
				LockSelectBuilding(BuildingState.Parking);
				LockSelectBuilding(BuildingState.Wash);
				ShowArrowWorld(mLocalizatorStreet);
				// Car-purchase events are restored after step 46 limited them to the cash button.
				PanelBuyCar.TutorialEvents(true, true, true);
				mContinue = "Wait";
				break;
			case 48:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarDragWorkshopSecond, TranslateState.TutorialContinueCarDrag);
				ShowHandWorldMoving(Street.mCarNew.transform.Find("Car/Car_1").transform);
				ShowArrowWorld(World.mBuildings.transform.Find("Workshop"));
				Game.LockSelectCar();
				// Moving was locked in step 31, so dragging the second car needs it unlocked
				// again.
				Game.UnlockMoveCar();
				mContinue = "DragCar";
				break;
			case 49:
				HideHandWorldMoving();
				UnlockSelectBuilding(BuildingState.Workshop);
				mContinue = "DropCar";
				break;
			case 50:
				// Same drop check as step 30: a miss sends mState back to 48 with token "DragCar",
				// and a hit chains to 51.
				if (Game.mBuildingOver == null || Game.mBuildingOver.mData.mType != BuildingState.Workshop) {
					mContinue = "DragCar";
					mState = mState - 2;
					LockSelectBuilding(BuildingState.Workshop);
					Game.LockSelectCar();
					ShowHandWorldMoving(Street.mCarNew.transform.Find("Car/Car_1").transform);
				} else {
					mContinue = "ServiceShow";
					SetNext("ServiceShow");
				}
				break;
			case 51:
				HideArrowWorld();
				PanelInfo.HideTutorial();
				ShowHandWorld(Interface.mPopupCar.mServices.GetChild(0));
				LockSelectBuilding(BuildingState.Workshop);
				Game.LockDeselect();
				Game.LockSelectCar();
				Game.LockMoveCar();
				PopupCar.TutorialEvents(false, false);
				mContinue = "ServiceStart";
				break;
			case 52:
				Game.UnlockDeselect();
				Game.DeselectCar();
				mContinue = "ServiceEnd";
				break;
			case 53:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarServiceDoneSecond, TranslateState.TutorialContinueCarDrag);
				// The drag now starts from the car the Workshop holds, and the arrow points at the
				// Wash as the target.
				ShowHandWorldMoving(World.mBuildings.transform.Find("Workshop").GetComponent<Building>().mCar.transform);
				ShowArrowWorld(World.mBuildings.transform.Find("Wash"));
				Game.UnlockMoveCar();
				mContinue = "DragCar";
				break;
			case 54:
				HideHandWorldMoving();
				PanelInfo.HideTutorial();
				UnlockSelectBuilding(BuildingState.Wash);
				mContinue = "DropCar";
				break;
			case 55:
				// Checks for the Wash. A miss returns to 53 and puts the moving hand back on the
				// workshop car, and a hit chains to 56.
				if (Game.mBuildingOver == null || Game.mBuildingOver.mData.mType != BuildingState.Wash) {
					mContinue = "DragCar";
					mState = mState - 2;
					LockSelectBuilding(BuildingState.Wash);
					Game.LockSelectCar();
					ShowHandWorldMoving(World.mBuildings.transform.Find("Workshop").GetComponent<Building>().mCar.transform);
				} else {
					mContinue = "ServiceShow";
					SetNext("ServiceShow");
				}
				break;
			case 56:
				HideArrowWorld();
				PanelInfo.ShowTutorial(TranslateState.TutorialCarServiceBeginWash, TranslateState.TutorialContinueCarService);
				ShowHandWorld(Interface.mPopupCar.mServices.GetChild(0));
				LockSelectBuilding(BuildingState.Workshop);
				LockSelectBuilding(BuildingState.Wash);
				Game.LockDeselect();
				Game.LockSelectCar();
				Game.LockMoveCar();
				PopupCar.TutorialEvents(false, false);
				mContinue = "ServiceStart";
				break;
			case 57:
				PanelInfo.HideTutorial();
				Game.UnlockDeselect();
				Game.DeselectCar();
				mContinue = "ServiceEnd";
				break;
			case 58:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarServiceDoneSecondWash, TranslateState.TutorialContinueOffice);
				ShowHandWorld(World.mBuildings.transform.Find("Office"));
				UnlockSelectBuilding(BuildingState.Office);
				mContinue = "Select";
				break;
			case 59:
				PanelInfo.HideTutorial();
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
                PopupBuilding.TutorialEvents(true, false);
				LockSelectBuilding(BuildingState.Office);
				Game.LockDeselect();
				mContinue = "Button";
				break;
			case 60:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeTrendsInfo, TranslateState.TutorialContinueTap, new Vector2(0, -250), new Vector2(700, 120));
				// Adds the trend entry whose car button step 61 reads as mItems[0].
				Interface.mPanelOfficeTrends.AddTutorialTrend();
				ShowHandUI(Interface.mPanelOffice.mButtonTrends.transform);
				PanelOffice.TutorialEvents(false, false, true, false, false, false, false, false, false);
				mContinue = "Button";
				break;
			case 61:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeTrends, TranslateState.TutorialContinueTap, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelOfficeTrends.mItems[0].mCar.transform);
				PanelOfficeTrends.TutorialEvents(false, false, false, false);
				Game.UnlockDeselect();
				mContinue = "Button";
				break;
			case 62:
				Game.DeselectBuilding();
				PanelInfo.HideTutorial();
				PanelOfficeTrends.TutorialEvents(false, false, true, false);
				ShowHandUI(Interface.mPanelOfficeTrends.mCancel.transform.GetChild(0));
				mContinue = "Button";
				break;
			case 63:
				PanelInfo.ShowTutorial(TranslateState.TutorialCarSell, TranslateState.TutorialContinueTap);
				Interface.mPanelOffice.Hide();
				// The car to sell is the one the Wash building now holds.
				ShowHandWorld(World.mBuildings.transform.Find("Wash").GetComponent<Building>().mCar.transform);
				Game.UnlockSelectCar();
				Game.LockMoveCar();
				mContinue = "Select";
				break;
			case 64:
				PanelInfo.HideTutorial();
				ShowHandWorld(Interface.mPopupCar.mFinish.transform);
				Game.LockDeselect();
				PopupCar.TutorialEvents(false, true);
				mContinue = "Button";
				break;
			case 65:
				// The text box uses its own position and size here, clear of the sale result
				// panel.
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialCarSellTrend, TranslateState.TutorialContinueTap, new Vector2(-280, -200), new Vector2(370, 220));
				ShowHandUI(Interface.mPanelSaleFinished.mTrendButton.transform.GetChild(0));
				PanelSaleFinished.TutorialEvents(true, false, false);
				mContinue = "Button";
				break;
			case 66:
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelTrendInfo.mCancel.transform.GetChild(0));
				mContinue = "Button";
				break;
			case 67:
				ShowHandUI(Interface.mPanelSaleFinished.mOk.transform.GetChild(0));
				PanelSaleFinished.TutorialEvents(false, true, false);
				Game.UnlockDeselect();
				Game.DeselectCar();
				Game.DeselectBuilding();
				mContinue = "Button";
				break;

			//Buy licence
			case 68:
				PanelInfo.ShowTutorial(TranslateState.TutorialLicenceBuyInfo, TranslateState.TutorialContinueOffice);
				ShowHandWorld(World.mBuildings.transform.Find("Office"));
				UnlockSelectBuilding(BuildingState.Office);
				mContinue = "Select";
				break;
			case 69:
				PanelInfo.HideTutorial();
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
                PopupBuilding.TutorialEvents(true, false);
				Game.LockDeselect();
				mContinue = "Button";
				break;
			case 70:
				ShowHandUI(Interface.mPanelOffice.mButtonLicences.transform);
				PanelOffice.TutorialEvents(false, false, false, false, false, true, false, false, false);
				mContinue = "Button";
				break;
			case 71:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialLicence2, TranslateState.TutorialContinueBuyLicence, new Vector2(0, -250), new Vector2(700, 120));
				PanelOfficeLicences.TutorialEvents(1, false, false, false);
				// Licence item 1 matches the index passed to PanelOfficeLicences.TutorialEvents
				// just above.
				ShowHandUI(Interface.mPanelOfficeLicences.mItems[1].transform.Find("Car"));
				mContinue = "Button";
				break;
			case 72:
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelBuy.mCashButton.transform);
				LockSelectBuilding(BuildingState.Office);
				PanelBuy.TutorialEvents(false, true, false);
				Game.UnlockDeselect();
				mContinue = "Bought";
				break;

			//Buy billboard
			case 73:
				PanelInfo.ShowTutorial(TranslateState.TutorialOfficeAdvertisingInfo, TranslateState.TutorialContinueOffice);
				Interface.mPanelOfficeLicences.Hide();
				Interface.mPanelOffice.Hide();
				ShowHandWorld(World.mBuildings.transform.Find("Office"));
				UnlockSelectBuilding(BuildingState.Office);
				mContinue = "Select";
				break;
			case 74:
				PanelInfo.HideTutorial();
				ShowHandWorld(Interface.mPopupBuilding.mInfo.transform);
                PopupBuilding.TutorialEvents(true, false);
				Game.LockDeselect();
				mContinue = "Button";
				break;
			case 75:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeBillboardInfo, TranslateState.TutorialContinueTap, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelOffice.mButtonBuildings.transform);
				PanelOffice.TutorialEvents(false, false, false, false, true, false, false, false, false);
				mContinue = "Button";
				break;
			case 76:
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelOfficeBuy.mItems[1].transform.Find("Icon"));
				// Undoes the offset from step 39 before billboard item 1 is used.
				Interface.mPanelOfficeBuy.mRectPanel.anchoredPosition = new Vector2(0f, 10f);
				PanelOfficeBuy.TutorialEvents(1, false, false, false);
				mContinue = "Button";
				break;
			case 77:
				ShowHandUI(Interface.mPanelBuy.mCashButton.transform);
				LockSelectBuilding(BuildingState.Office);
				PanelBuy.TutorialEvents(false, true, false);
				Game.UnlockDeselect();
				mContinue = "Bought";
				break;
			case 78:
				// Step 73 hid the office panel, so it is shown again before the hand points at its
				// advertising button.
				Interface.mPanelOffice.Show();
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeAdvertising, TranslateState.TutorialContinueTap, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelOffice.mButtonAdvertising.transform);
				PanelOffice.TutorialEvents(false, false, false, false, false, false, true, false, false);
				// Adds the entry that step 79 reads as mItems[0].
				Interface.mPanelOfficeAdvertising.AddTutorialAdvertising();
				mContinue = "Button";
				break;
			case 79:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeGetAdvertising, TranslateState.TutorialContinueAdvertising, new Vector2(0, -250), new Vector2(700, 120));
				ShowHandUI(Interface.mPanelOfficeAdvertising.mItems[0].transform.Find("Icon"));
				PanelOfficeAdvertising.TutorialEvents(false, false, false);
				mContinue = "Button";
				break;
			case 80:
				PanelInfo.HideTutorial();
				ShowHandUI(Interface.mPanelQuestion.mYes.transform.GetChild(0).transform);
				PanelQuestion.TutorialEvents(true, false);
				mContinue = "Button";
				break;
			case 81:
				ShowHandUI(Interface.mPanelOfficeAdvertising.mCancel.transform.GetChild(0));
				// Both question-panel events are enabled again after step 80 limited them.
				PanelQuestion.TutorialEvents(true, true);
				PanelOfficeAdvertising.TutorialEvents(false, true, false);
				mContinue = "Button";
				break;

			//Last info
			case 82:
				// Desktop gets its own text variant, picked by Helper.IsDesktop.
				PanelInfo.ShowTutorialHorizontal((Helper.IsDesktop() ? TranslateState.TutorialOfficeTasksInfoDesktop : TranslateState.TutorialOfficeTasksInfo), TranslateState.TutorialContinueTapAny, new Vector2(0, -250), new Vector2(700, 120));
				ShowArrowUI(Interface.mPanelOffice.mButtonTasks.transform);
				// All nine flags are false, so no office button responds while the arrows only
				// point at tasks and achievements.
				PanelOffice.TutorialEvents(false, false, false, false, false, false, false, false, false);
				mContinue = "InputDown";
				break;
			case 83:
				PanelInfo.ShowTutorialHorizontal(TranslateState.TutorialOfficeAchievementsInfo, TranslateState.TutorialContinueTapAny, new Vector2(0, -250), new Vector2(700, 120));
				ShowArrowUI(Interface.mPanelOffice.mButtonAchievements.transform);
				mContinue = "InputDown";
				break;
			case 84:
				Game.UnlockDeselect();
				Game.DeselectBuilding();
	            Interface.mPanelOffice.Hide();
				PanelInfo.HideHorizontalTutorial();
				// On desktop with no player selected, the player panel opens and the step waits
				// for "Player". Otherwise the code chains straight on to step 85.
				if (Helper.IsDesktop() && Player.mSelected == string.Empty) {
					mContinue = "Player";
					Interface.mPanelPlayer.ShowFirst();
				} else {
					mContinue = "Player";
					SetNext("Player");
				}
				break;
			case 85:
				PanelInfo.ShowTutorial(TranslateState.TutorialEnd, TranslateState.TutorialContinueTapAny);
				mContinue = "InputDown";
				break;

			//Finish
			case 86:
				PanelInfo.HideTutorial();
				// No world pointer needs hiding here: ShowHandUI in step 81 hid the world hand,
				// ShowArrowUI in step 82 hid the world arrow, and step 54 hid the moving hand.
				UnlockAll();
				HideHandUI();
				HideArrowUI();
				mActive = false;
				mCompleted = true;
				Task.mGenerate = 5;
				// After the tutorial entries, regular content is seeded: one order, one sale and
				// one Car_2 trend.
				Interface.mPanelOfficeOrders.Add(new CarOrder(OrderState.Order).Generate());
				Interface.mPanelOfficeSales.Add(new CarOrder(OrderState.Sale).Generate());
				Interface.mPanelOfficeTrends.AddCar(CarState.Car_2, CarView.Generate(CarState.Car_2));
				Game.Save();
				if (Helper.IsDesktop()) {
					Player.SavePlayers();
				}
				break;
		}
	}

	/// <summary>
	/// The UI arrow is hidden so that only one arrow shows. The position is copied before
	/// SetParent, which keeps the world position by default, so the arrow lands on the target and
	/// then follows it. Hiding never unparents it.
	/// </summary>
	public static void ShowArrowWorld(Transform pos) {
		HideArrowUI();
		mTutorialArrowWorld.gameObject.SetActive(true);
		mTutorialArrowWorld.transform.position = pos.position;
		mTutorialArrowWorld.transform.SetParent(pos);
	}

	public static void HideArrowWorld() {
		mTutorialArrowWorld.gameObject.SetActive(false);
	}

	/// <summary>
	/// SetParent keeps the world position by default, so the local position is zeroed to sit on the
	/// target's pivot. Scale is reset to undo the rescale SetParent applies.
	/// </summary>
	public static void ShowArrowUI(Transform pos) {
		HideArrowWorld();
		mTutorialArrowUI.gameObject.SetActive(true);
		mTutorialArrowUI.SetParent(pos);
		mTutorialArrowUI.localPosition = Vector2.zero;
		mTutorialArrowUI.localScale = Vector2.one;
	}

	public static void HideArrowUI() {
		mTutorialArrowUI.gameObject.SetActive(false);
	}

	/// <summary>
	/// The UI hand is hidden so that only one hand shows. The placement works like ShowArrowWorld.
	/// </summary>
	public static void ShowHandWorld(Transform pos) {
		HideHandUI();
		mTutorialHandWorld.gameObject.SetActive(true);
		mTutorialHandWorld.transform.position = pos.position;
		mTutorialHandWorld.transform.SetParent(pos);
	}

	public static void HideHandWorld() {
		mTutorialHandWorld.gameObject.SetActive(false);
	}

	/// <summary>
	/// Hides no other pointer, so the moving hand can show together with the world hand or an
	/// arrow.
	/// </summary>
	public static void ShowHandWorldMoving(Transform pos) {
		mTutorialHandMoving.gameObject.SetActive(true);
		mTutorialHandMoving.transform.position = pos.position;
		mTutorialHandMoving.transform.SetParent(pos);
	}

	public static void HideHandWorldMoving() {
		mTutorialHandMoving.gameObject.SetActive(false);
	}

	/// <summary>
	/// Hides the world hand, and then places the hand on the target's pivot like ShowArrowUI.
	/// </summary>
	public static void ShowHandUI(Transform pos) {
		HideHandWorld();
		mTutorialHandUI.gameObject.SetActive(true);
		mTutorialHandUI.SetParent(pos);
		mTutorialHandUI.localPosition = Vector2.zero;
		mTutorialHandUI.localScale = Vector2.one;
	}

	public static void HideHandUI() {
		mTutorialHandUI.gameObject.SetActive(false);
	}

	private static Transform mLocalizatorGround = null;
	private static Transform mLocalizatorStreet = null;

	/// <summary>
	/// Changes every building of that type in Building.mList. If none match, nothing happens.
	/// </summary>
	public static void LockSelectBuilding(BuildingState state) {
		foreach (Building next in Building.mList) {
			if (next.mData.mType == state) {
				next.SetInput(false);
			}
		}
	}

	/// <summary>
	/// The exact reverse of LockSelectBuilding for one building type.
	/// </summary>
	public static void UnlockSelectBuilding(BuildingState state) {
		foreach (Building next in Building.mList) {
			if (next.mData.mType == state) {
				next.SetInput(true);
			}
		}
	}

	/// <summary>
	/// Used by the final step to restore input on every building and every event gate the steps
	/// locked, including the interface events that Start turned off.
	/// </summary>
	public static void UnlockAll() {
		foreach (Building next in Building.mList) {
			next.SetInput(true);
		}
		Game.UnlockDeselect();
		Game.UnlockSelectCar();
		Game.UnlockMoveCar();
		PanelOffice.TutorialEvents(true, true, true, true, true, true, true, true, true);
		PanelOfficeAdvertising.TutorialEvents(true, true, true);
		PanelOfficeBuy.TutorialEventsUnlock();
		PanelOfficeLicences.TutorialEventsUnlock();
		PanelOfficeOrders.TutorialEvents(true, true, true);
		PanelOfficeSales.TutorialEvents(true, true, true);
		PanelOfficeTrends.TutorialEvents(true, true, true, true);
		PanelQuestion.TutorialEvents(true, true);
		PanelSaleFinished.TutorialEvents(true, true, true);
		PanelTrendInfo.TutorialEvents(true);
		PopupBuilding.TutorialEvents(true, true);
		PopupCar.TutorialEvents(true, true);
		PanelBuy.TutorialEvents(true, true, true);
		PanelBuyCar.TutorialEvents(true, true, true);
		Interface.TutorialEvents(true);
    }
}
