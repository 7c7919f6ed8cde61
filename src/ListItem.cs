/// <summary>
/// Pairs a display Label with an int Code; ToString returns Label for list display.
/// </summary>
internal sealed class ListItem
{
    public string Label;
    public int Code;

    public ListItem(string nama, int id_suplier)
    {
        this.Label = nama;
        this.Code = id_suplier;
    }

    public override string ToString()
    {
        return this.Label;
    }
}
