#pragma warning disable 1591

public partial class Resource {
	
	public class IdValues {
		
		static IdValues() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		private IdValues() {
		}
	}
}
#pragma warning restore 1591
