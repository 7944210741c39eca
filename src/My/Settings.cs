namespace WindowsApplication1.My
{
	internal sealed partial class MySettings
	{
		// Mono saves a setting that still holds its default value as an empty value, so that
		// the next start reads "" instead of the default: save the default's text instead.
		protected override void OnSettingsSaving(object sender, global::System.ComponentModel.CancelEventArgs e)
		{
			foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues)
			{
				if (value.UsingDefaultValue)
				{
					value.SerializedValue = value.Property.DefaultValue;
				}
			}
			base.OnSettingsSaving(sender, e);
		}
	}
}
