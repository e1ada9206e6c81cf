namespace UI
{
	/// <summary>
	/// Action behind a soft menu item; Dialog stores one per item and MainForm runs it on a click.
	/// </summary>
	public delegate void MenuAction();
}
