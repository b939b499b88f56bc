//in the order of CarServiceData.Init, the sort order of a car's services
public enum ServiceState
{
    WorkshopWheel,
    WorkshopChassis,
    WorkshopEngine,
    WorkshopElectricity,
    WashCar,
    WashHoover,
    WashWax,
    PaintColor,
    PaintDetail,
    PaintGraffiti,
    TunningEngine,
    TunningRim,
    TunningSpoiler,
    TunningSuspension
}
