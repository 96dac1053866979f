namespace MultiClic
{
    /// <summary>Clase de clic: sencillo o doble.</summary>
    public enum ClickKind { Simple, Doble }

    /// <summary>Botón del ratón a usar.</summary>
    public enum MouseBtn { Izquierdo, Derecho, Central }
}
