/*
 * Names the configurable colours as an int enum with contiguous values 0 to 23. Most names pair a
 * colour with its font colour at the next value, for example BackColor 0 and BackFontColor 1. From
 * PlaceChoseColor 18 to FilledFormColor 21 there are no font pairs, so adding 1 does not give a
 * font colour there.
 */
namespace QuaneRen.MP2003.Globals.CashDesk {
    
    
    public enum UserColors {
        
        BackColor = 0,
        
        BackFontColor = 1,
        
        CaptionColor = 2,
        
        CaptionFontColor = 3,
        
        DialogBoxColor = 4,
        
        DialogBoxFontColor = 5,
        
        InfoCaptionColor = 6,
        
        InfoCaptionFontColor = 7,
        
        WarningCaptionColor = 8,
        
        WarningCaptionFontColor = 9,
        
        ErrorCaptionColor = 10,
        
        ErrorCaptionFontColor = 11,
        
        QuestionCaptionColor = 12,
        
        QuestionCaptionFontColor = 13,
        
        SelectColor = 14,
        
        SelectFontColor = 15,
        
        HallChoseColor = 16,
        
        HallChoseFontColor = 17,
        
        PlaceChoseColor = 18,
        
        PlaceStatusBlockColor = 19,
        
        PlaceStatusOrderColor = 20,
        
        FilledFormColor = 21,
        
        ErrorFormColor = 22,
        
        ErrorFormFontColor = 23,
    }
}
