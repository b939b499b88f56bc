/*
 * Loads the game's sprites, textures, prefabs and sound clips from Unity Resources folders into
 * static fields that the rest of the program reads directly. Init fills every field. The name
 * lookups scan the loaded arrays by asset name. On a miss they log, and all of them except the
 * ground-texture lookup return the array's first element. Init calls those lookups itself, so the
 * icon and item arrays are loaded before the named sprites are picked from them. Until Init has
 * run, every field is null and the lookups cannot be used.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Content {
  /// <summary>
  /// Set on the first Init call and never reset, so assets load only once per run.
  /// </summary>
  private static bool mInit = false;

  /// <summary>
  /// For mIcons, mItems, mClients, mBuildings and mFences, element 0 is what the matching lookup
  /// returns for an unknown name, so each of those folders needs at least one sprite.
  /// </summary>
  public static Sprite[] mIcons = null;
  public static Sprite[] mItems = null;
  public static Sprite[] mClients = null;
  public static Sprite[] mBuildings = null;
  public static Sprite[] mStreetCarsFront = null;
  public static Sprite[] mStreetCarsBack = null;
  public static Sprite[] mFences = null;

  /// <summary>
  /// GetGroundTexture returns null rather than element 0 for a missing name.
  /// </summary>
  public static Texture[] mGrounds = null;

  /// <summary>
  /// Filled from icons with a 1-based number in their names, so list index i holds the icon
  /// numbered i + 1.
  /// </summary>
  public static List<Sprite> mDetails;
  public static List<Sprite> mGraffiti;
  public static List<Sprite> mRims;

  /// <summary>
  /// Indexed first by car state number 0 to 6. mCarItems holds every sprite in that state's folder.
  /// In the other three, array index i holds the sprite numbered i + 1, and each array's length is
  /// the matching CarView count.
  /// </summary>
  public static List<Sprite[]> mCarItems;
  public static List<Sprite[]> mCarDetails;
  public static List<Sprite[]> mCarGraffitis;
  public static List<Sprite[]> mCarRims;

  /// <summary>
  /// Picked by name in Init; a missing name leaves the first item or icon sprite here rather than
  /// null.
  /// </summary>
  public static Sprite mWindowBar = null;
  public static Sprite mWindowBarPressed = null;
  public static Sprite mWindowBarDisabled = null;
  public static Sprite mWindowBarActive = null;
  public static Sprite mWindowBarActivePressed = null;
  public static Sprite mWindowBarAlert = null;
  public static Sprite mWindowBarDisconnected = null;
  public static Sprite mWindowBarDisconnectedPressed = null;
  public static Sprite mButtonServiceNormal = null;
  public static Sprite mButtonServicePressed = null;
  public static Sprite mButtonServiceTrendNormal = null;
  public static Sprite mButtonServiceTrendPressed = null;
  public static Sprite mButtonRed = null;
  public static Sprite mButtonRedPressed = null;
  public static Sprite mButtonYellow = null;
  public static Sprite mButtonGreen = null;
  public static Sprite mButtonGreenPressed = null;
  public static Sprite mIconColor = null;
  public static Sprite mIconSpoiler = null;
  public static Sprite mMedalDone = null;
  public static Sprite mMedalNotDone = null;

  /// <summary>
  /// Resources.Load gives null for a missing path, and the as cast gives null for an asset that is
  /// not a GameObject, so any of these can stay null.
  /// </summary>
  public static GameObject mPrefabGround = null;
  public static GameObject mPrefabGroundStatus = null;
  public static GameObject mPrefabGrass = null;
  public static GameObject mPrefabGroundInfo = null;
  public static GameObject mPrefabBillboardFront = null;
  public static GameObject mPrefabBillboardSide = null;
  public static GameObject mPrefabCar = null;
  public static GameObject mPrefabCar1 = null;
  public static GameObject mPrefabCar2 = null;
  public static GameObject mPrefabCar3 = null;
  public static GameObject mPrefabCar4 = null;
  public static GameObject mPrefabCar5 = null;
  public static GameObject mPrefabCar6 = null;
  public static GameObject mPrefabCar7 = null;
  public static GameObject mPrefabCar8 = null;
  public static GameObject mPrefabUICar1 = null;
  public static GameObject mPrefabUICar2 = null;
  public static GameObject mPrefabUICar3 = null;
  public static GameObject mPrefabUICar4 = null;
  public static GameObject mPrefabUICar5 = null;
  public static GameObject mPrefabUICar6 = null;
  public static GameObject mPrefabUICar7 = null;
  public static GameObject mPrefabUICar8 = null;
  public static GameObject mPrefabCarNew = null;
  public static GameObject mPrefabCarOrderItem = null;
  public static GameObject mPrefabCarSaleItem = null;
  public static GameObject mPrefabCarChooseItem = null;
  public static GameObject mPrefabCarServicesItem = null;
  public static GameObject mPrefabCarServiceItem = null;
  public static GameObject mPrefabBuildingServiceItem = null;
  public static GameObject mPrefabTrendInfoItem = null;
  public static GameObject mPrefabCarServiceIcon = null;
  public static GameObject mPrefabAdvertisingItem = null;
  public static GameObject mPrefabTaskItem = null;

  public static GameObject mPrefabBuildingOffice = null;
  public static GameObject mPrefabBuildingWorkshop = null;
  public static GameObject mPrefabBuildingWash = null;
  public static GameObject mPrefabBuildingPaint = null;
  public static GameObject mPrefabBuildingTunning = null;
  public static GameObject mPrefabBuildingParking = null;

  public static GameObject mPrefabFacebookItem = null;
  public static GameObject mPrefabPlayerItem = null;

  public static GameObject[] mFenceObjects = null;

  /// <summary>
  /// Plain white at 40 percent opacity.
  /// </summary>
  public static Color mColorServiceSellNotDone = new Color(1.0f, 1.0f, 1.0f, 0.4f);

  public static AudioClip[] mAudioClip = null;

  /// <summary>
  /// The sprite arrays are loaded first because the icon lists, car arrays and named UI sprites
  /// below are taken from them through the lookups.
  /// </summary>
  public static void Init() {
    if (mInit) return;
    mInit = true;

    mIcons = Resources.LoadAll<Sprite>("Textures/Icons");
    mItems = Resources.LoadAll<Sprite>("Textures/Items");
    mClients = Resources.LoadAll<Sprite>("Textures/Clients");
    mBuildings = Resources.LoadAll<Sprite>("Textures/Buildings");
    mStreetCarsFront = Resources.LoadAll<Sprite>("Textures/StreetCar/FrontCar");
    mStreetCarsBack = Resources.LoadAll<Sprite>("Textures/StreetCar/BackCar");
    mFences = Resources.LoadAll<Sprite>("Textures/Fence");

    mGrounds = Resources.LoadAll<Texture>("Textures/Terrain");

    mDetails = new List<Sprite>();
    mGraffiti = new List<Sprite>();
    mRims = new List<Sprite>();
    mCarItems = new List<Sprite[]>();
    mCarDetails = new List<Sprite[]>();
    mCarGraffitis = new List<Sprite[]>();
    mCarRims = new List<Sprite[]>();

    // Icon names run from 1, so with CarView.mDetails at 7 this adds Detail_1 to Detail_7 at list
    // indexes 0 to 6.
    for (int t = 1; t <= CarView.mDetails; t++) {
      mDetails.Add(Content.GetIcon("Detail_" + t));
    }

    for (int t = 1; t <= CarView.mGraffitis; t++) {
      mGraffiti.Add(Content.GetIcon("Graffiti_" + t));
    }

    for (int t = 1; t <= CarView.mRims; t++) {
      mRims.Add(Content.GetIcon("Rim_" + t));
    }

    // For each state, the folder name is that state's CarState name. A state with no folder yields
    // an empty carItems array, and GetCarItem then has no first sprite to fall back on.
    for (int t = 0; t < 7; t++) {
      Sprite[] carItems = Resources.LoadAll<Sprite>("Textures/Cars/" + (CarState)t);
      mCarItems.Add(carItems);

      // Every slot is filled: a missing sprite is replaced by the folder's first sprite.
      Sprite[] carDetails = new Sprite[CarView.mDetails];
      for (int i = 0; i < carDetails.Length; i++) {
        carDetails[i] = Content.GetCarItem(t, carItems, "Detail", i);
      }
      mCarDetails.Add(carDetails);

      Sprite[] carGraffitis = new Sprite[CarView.mGraffitis];
      for (int i = 0; i < carGraffitis.Length; i++) {
        carGraffitis[i] = Content.GetCarItem(t, carItems, "Graffiti", i);
      }
      mCarGraffitis.Add(carGraffitis);

      Sprite[] carRims = new Sprite[CarView.mRims];
      for (int i = 0; i < carRims.Length; i++) {
        carRims[i] = Content.GetCarItem(t, carItems, "Rim", i);
      }
      mCarRims.Add(carRims);
    }

    mWindowBar = Content.GetItem("Window_Bar");
    mWindowBarPressed = Content.GetItem("Window_BarPressed");
    mWindowBarDisabled = Content.GetItem("Window_BarDisabled");
    mWindowBarActive = Content.GetItem("Window_BarActive");
    mWindowBarActivePressed = Content.GetItem("Window_BarActivePressed");
    mWindowBarAlert = Content.GetItem("Window_BarAlert");
    mWindowBarDisconnected = Content.GetItem("Window_BarDisconnected");
    mWindowBarDisconnectedPressed = Content.GetItem("Window_BarDisconnectedPressed");
    mButtonServiceNormal = Content.GetItem("ButtonService_Normal");
    mButtonServicePressed = Content.GetItem("ButtonService_Pressed");
    mButtonServiceTrendNormal = Content.GetItem("ButtonServiceTrend_Normal");
    mButtonServiceTrendPressed = Content.GetItem("ButtonServiceTrend_Pressed");
    mButtonRed = Content.GetItem("Button_Cancel");
    mButtonRedPressed = Content.GetItem("Button_CancelPressed");
    mButtonYellow = Content.GetItem("Button_Yellow");
    mButtonGreen = Content.GetItem("Button_Green");
    mButtonGreenPressed = Content.GetItem("Button_GreenPressed");
    mIconColor = Content.GetIcon("Color");
    mIconSpoiler = Content.GetIcon("Spoiler");
    mMedalDone = Content.GetIcon("Achievement_Bottom");
    mMedalNotDone = Content.GetIcon("Achievement_Disabled");

    mPrefabGround = Resources.Load("Prefabs/Terrain/Ground") as GameObject;
    mPrefabGroundStatus = Resources.Load("Prefabs/Terrain/GroundStatus") as GameObject;
    mPrefabGrass = Resources.Load("Prefabs/Terrain/Grass") as GameObject;
    mPrefabGroundInfo = Resources.Load("Prefabs/Terrain/GroundInfo") as GameObject;
    mPrefabBillboardFront = Resources.Load("Prefabs/Buildings/BillboardFront") as GameObject;
    mPrefabBillboardSide = Resources.Load("Prefabs/Buildings/BillboardSide") as GameObject;
    mPrefabCar = Resources.Load("Prefabs/Cars/Car") as GameObject;
    mPrefabCar1 = Resources.Load("Prefabs/Cars/Car_1") as GameObject;
    mPrefabCar2 = Resources.Load("Prefabs/Cars/Car_2") as GameObject;
    mPrefabCar3 = Resources.Load("Prefabs/Cars/Car_3") as GameObject;
    mPrefabCar4 = Resources.Load("Prefabs/Cars/Car_4") as GameObject;
    mPrefabCar5 = Resources.Load("Prefabs/Cars/Car_5") as GameObject;
    mPrefabCar6 = Resources.Load("Prefabs/Cars/Car_6") as GameObject;
    mPrefabCar7 = Resources.Load("Prefabs/Cars/Car_7") as GameObject;
    mPrefabCar8 = Resources.Load("Prefabs/Cars/Car_8") as GameObject;
    mPrefabUICar1 = Resources.Load("Prefabs/Cars/UICar_1") as GameObject;
    mPrefabUICar2 = Resources.Load("Prefabs/Cars/UICar_2") as GameObject;
    mPrefabUICar3 = Resources.Load("Prefabs/Cars/UICar_3") as GameObject;
    mPrefabUICar4 = Resources.Load("Prefabs/Cars/UICar_4") as GameObject;
    mPrefabUICar5 = Resources.Load("Prefabs/Cars/UICar_5") as GameObject;
    mPrefabUICar6 = Resources.Load("Prefabs/Cars/UICar_6") as GameObject;
    mPrefabUICar7 = Resources.Load("Prefabs/Cars/UICar_7") as GameObject;
    mPrefabUICar8 = Resources.Load("Prefabs/Cars/UICar_8") as GameObject;
    mPrefabCarNew = Resources.Load("Prefabs/Cars/CarNew") as GameObject;
    mPrefabCarOrderItem = Resources.Load("Prefabs/UI/CarOrderItem") as GameObject;
    mPrefabCarSaleItem = Resources.Load("Prefabs/UI/CarSaleItem") as GameObject;
    mPrefabCarChooseItem = Resources.Load("Prefabs/UI/CarChooseItem") as GameObject;
    mPrefabCarServicesItem = Resources.Load("Prefabs/UI/CarServicesItem") as GameObject;
    mPrefabCarServiceItem = Resources.Load("Prefabs/UI/CarServiceItem") as GameObject;
    mPrefabBuildingServiceItem = Resources.Load("Prefabs/UI/BuildingServiceItem") as GameObject;
    mPrefabTrendInfoItem = Resources.Load("Prefabs/UI/TrendInfoItem") as GameObject;
    mPrefabCarServiceIcon = Resources.Load("Prefabs/UI/CarServiceIcon") as GameObject;
    mPrefabAdvertisingItem = Resources.Load("Prefabs/UI/AdvertisingItem") as GameObject;
    mPrefabTaskItem = Resources.Load("Prefabs/UI/TaskItem") as GameObject;

    mPrefabBuildingOffice = Resources.Load("Prefabs/Buildings/Office") as GameObject;
    mPrefabBuildingWorkshop = Resources.Load("Prefabs/Buildings/Workshop") as GameObject;
    mPrefabBuildingWash = Resources.Load("Prefabs/Buildings/Wash") as GameObject;
    mPrefabBuildingPaint = Resources.Load("Prefabs/Buildings/Paint") as GameObject;
    mPrefabBuildingTunning = Resources.Load("Prefabs/Buildings/Tunning") as GameObject;
    mPrefabBuildingParking = Resources.Load("Prefabs/Buildings/Parking") as GameObject;

    mPrefabFacebookItem = Resources.Load("Prefabs/UI/FacebookItem") as GameObject;
    mPrefabPlayerItem = Resources.Load("Prefabs/UI/PlayerItem") as GameObject;

    mFenceObjects = Resources.LoadAll<GameObject>("Prefabs/Terrain/Fence");

    mAudioClip = Resources.LoadAll<AudioClip>("Music/Sounds");
  }

  /// <summary>
  /// Linear, case-sensitive scan; if names repeat, the first match wins. On a miss it logs and
  /// returns the first icon.
  /// </summary>
  public static Sprite GetIcon(string name) {
    foreach (Sprite sprite in mIcons) {
      if (sprite.name == name) {
        return sprite;
      }
    }
    Debug.Log("Can't find icon: " + name);
    return mIcons[0];
  }

  public static Sprite GetItem(string name) {
    foreach (Sprite sprite in mItems) {
      if (sprite.name == name) {
        return sprite;
      }
    }
    Debug.Log("Can't find item: " + name);
    return mItems[0];
  }

  public static Sprite GetBuilding(string name) {
    foreach (Sprite sprite in mBuildings) {
      if (sprite.name == name) {
        return sprite;
      }
    }
    Debug.Log("Can't find building: " + name);
    return mBuildings[0];
  }

  public static Sprite GetFence(string name) {
    foreach (Sprite sprite in mFences) {
      if (sprite.name == name) {
        return sprite;
      }
    }
    Debug.Log("Can't find fence: " + name);
    return mFences[0];
  }

  /// <summary>
  /// A miss returns null, so callers get no texture rather than a fallback.
  /// </summary>
  public static Texture GetGroundTexture(string name) {
    foreach (Texture texture in mGrounds) {
      if (texture.name == name) {
        return texture;
      }
    }
    Debug.Log("Can't find ground texture: " + name);
    return null;
  }

  public static Sprite GetClient(string name) {
    foreach (Sprite sprite in mClients) {
      if (sprite.name == name) {
        return sprite;
      }
    }
    Debug.Log("Can't find client: " + name);
    return mClients[0];
  }

  /// <summary>
  /// Direction 0 picks from the front-view sprites and any other value from the back-view ones. The
  /// int Random.Range excludes its upper bound, so with 5 sprites the index runs 0 to 4.
  /// </summary>
  public static Sprite GetStreetCar(int direction) {
    if (direction == 0) {
      return mStreetCarsFront[Random.Range(0, mStreetCarsFront.Length)];
    } else {
      return mStreetCarsBack[Random.Range(0, mStreetCarsBack.Length)];
    }
  }

  /// <summary>
  /// The name is built from the CarState name, the item kind and a 1-based number: car 2, item Rim,
  /// index 0 gives the CarState 2 name followed by _Rim_1. Only that state's sprites are searched.
  /// </summary>
  public static Sprite GetCarItem(int car, Sprite[] carItems, string item, int index) {
    string name = ((CarState)car).ToString() + "_" + item + "_" + (index + 1);
    foreach (Sprite sprite in carItems) {
      if (sprite.name == name) {
        return sprite;
      }
    }
    Debug.Log("Can't find car item: " + name);
    return carItems[0];
  }

  /// <summary>
  /// SetNativeSize resizes the image's rect to the sprite's pixel size, so the layout follows
  /// whichever icon is set, including the fallback first icon.
  /// </summary>
  public static void SetIcon(Image image, string icon) {
    image.sprite = Content.GetIcon(icon);
    image.SetNativeSize();
  }

  public static void SetIcon(Image image, string icon, Color color) {
    SetIcon(image, icon);
    image.color = color;
  }

  /// <summary>
  /// On a miss it logs and returns the first clip from Music/Sounds.
  /// </summary>
  public static AudioClip GetAudio(string name) {
    foreach (AudioClip clip in mAudioClip) {
      if (clip.name == name) {
        return clip;
      }
    }
    Debug.Log("Can't find sound: " + name);
    return mAudioClip[0];
  }
}
