namespace UnityEngine.Purchasing {
    public partial class IAPButton {
        /// <summary>
        /// What the button does when pressed: buy its product or restore earlier purchases, as
        /// PurchaseProduct and Restore do.
        /// </summary>
        public enum ButtonType {
            Purchase,
            Restore
        }
    }
}
