namespace ValreVex.TelreRia.Monitor
{
	partial class Led
	{
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.Size = new System.Drawing.Size(12, 12);
		}
	}
}
