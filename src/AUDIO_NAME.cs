/// <summary>
/// Names sound cues for menus, shop, showroom, racing and countdown; values run from zero in
/// declared order, so inserting a member shifts the later ones.
/// </summary>
public enum AUDIO_NAME {
	Music_Menu, 
	ButtonPress, 
	Button_ShopAndOption, 
	Button_RacingType,
	
	Slide_In, 
	Slide_Horizontal, 
	Slide_Vertical,
	
	CarShow_Up, 
	CarShow_Down, 
	Car_Switch, 
	
	Card_Equip, 
	Card_Unload, 
	Shop_Page, 
	Button_Bet, 
	Button_ChangeCars,
	
	Car_Engine,
	Car_Drif,
	Car_ColideCar, 
	Car_ColideWall, 
	
	Ready3, 
	Ready2, 
	Ready1, 
	Go,
	
	Nitrol, 
	Coins, 
	Boost, 
	Brake, 
	
	Friction, 
	
	None
}
