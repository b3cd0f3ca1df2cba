#pragma warning disable 1591
#pragma warning restore 1591
