/*
 * A two-value int enum. Text is 0, so an unset value of this type reads as Text.
 */
namespace QuaneRen.MP2003.Globals.CashDesk {
    
    
    public enum SalesExtParameterDataType {
        
        Text = 0,
        
        Selected = 1,
    }
}
