/*
 * Tests the Content sprite lists and lookups, and the CarView and ClientView components. These
 * turn an int array into visible layers, sprites and colours.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ContentTests
{
    public ContentTests()
    {
        new Play();
    }

    [Fact]
    public void ANamedLookupFindsItsSpriteAndAWrongNameFallsBackToTheFirst()
    {
        // The lists are zero-based while sprite names count from 1, so mDetails[2] is Detail_3 and
        // mCarGraffitis[3][5] is Car_4_Graffiti_6.
        Assert.Equal("Detail_3", Content.mDetails[2].name);
        Assert.Equal("Car_4_Graffiti_6", Content.mCarGraffitis[3][5].name);
        Assert.Equal("Car_7_Rim_5", Content.mCarRims[6][4].name);
        Assert.Equal("Button_GreenPressed", Content.mButtonGreenPressed.name);
        Assert.Equal("F_HairBack_9", Content.GetClient("F_HairBack_9").name);

        // A failed lookup logs a message through Application.logMessageReceived and returns the
        // first entry. The listener is removed before the log is compared, so later messages stay
        // out of it.
        List<string> log = new List<string>();
        Application.LogCallback listen = (message, stack, type) => log.Add(message);
        Application.logMessageReceived += listen;
        Assert.Same(Content.mIcons[0], Content.GetIcon("Detail_0"));
        Assert.Same(Content.mItems[0], Content.GetItem("Window"));
        Application.logMessageReceived -= listen;
        Assert.Equal(new[] { "Can't find icon: Detail_0", "Can't find item: Window" }, log);
    }

    [Fact]
    public void CarViewSetSwitchesTheLayersItsDataAsksFor()
    {
        Transform place = Interface.mPanelTrendInfo.transform.Find("Car");
        int[] data = CarView.Generate(CarState.Car_3);
        // Slot 7 set to -1 hides the spoiler, and slot 8 set to 1 shows the dirt.
        data[7] = -1;
        data[8] = 1;
        CarView view = Interface.SetCar(place, data);

        Assert.Equal("Car_3", view.name);
        // Slots 1 and 3 are colour codes passed through Helper.ToColor. Slots 2 and 4 are
        // zero-based sprite indices, which appear one higher in the sprite name.
        Assert.Equal(Helper.ToColor(data[1]), view.mColor.color);
        Assert.Equal("Car_3_Detail_" + (data[2] + 1), view.mDetail.sprite.name);
        Assert.Equal(Helper.ToColor(data[3]), view.mDetail.color);
        Assert.Equal("Car_3_Graffiti_" + (data[4] + 1), view.mGraffiti.sprite.name);
        Assert.False(view.mSpoiler.gameObject.activeSelf);
        Assert.True(view.mDirt.gameObject.activeSelf);

        // Set on the same view must switch layers back off: a detail index of -1 hides the detail,
        // and dirt 0 hides the dirt.
        data[2] = -1;
        data[7] = CarView.mColors[3];
        data[8] = 0;
        view.Set(data);
        Assert.False(view.mDetail.gameObject.activeSelf);
        Assert.True(view.mSpoiler.gameObject.activeSelf);
        // CarView.mColors[3] is expected to turn into pure green.
        Assert.Equal(new Color(0f, 1f, 0f), view.mSpoiler.color);
        Assert.False(view.mDirt.gameObject.activeSelf);
    }

    [Fact]
    public void ClientViewSetShowsTheFacePartsOfTheClient()
    {
        // The tutorial order becomes child 0 of the orders panel, and its client starts with 1,
        // which these asserts expect to show the female face.
        Interface.mPanelOfficeOrders.AddTutorialOrder();
        Transform client = Interface.mPanelOfficeOrders.mPanel.GetChild(0).Find("Client");
        Assert.True(client.Find("Female").gameObject.activeSelf);
        Assert.False(client.Find("Male").gameObject.activeSelf);
        Assert.Equal("F_Glasses_1", client.Find("Female/Glasses").GetComponent<Image>().sprite.name);
        Assert.Equal(Helper.ToColor(ClientView.mColorSkin[1]), client.Find("Female/Head").GetComponent<Image>().color);

        int[] male = ClientView.Generate();
        // Slot 0 set to 0 selects the male face. Slot 8 set to 0 hides the glasses, slot 10 picks
        // the ears sprite, and slot 7 is the hair number used as it stands.
        male[0] = 0;
        male[8] = 0;
        male[10] = 5;
        client.GetComponent<ClientView>().Set(male);
        Assert.False(client.Find("Female").gameObject.activeSelf);
        Assert.True(client.Find("Male").gameObject.activeSelf);
        Assert.Equal("M_Ears_5", client.Find("Male/Ears").GetComponent<Image>().sprite.name);
        Assert.Equal("M_Hair_" + male[7], client.Find("Male/Hair").GetComponent<Image>().sprite.name);
        Assert.False(client.Find("Male/Glasses").gameObject.activeSelf);
    }
}
