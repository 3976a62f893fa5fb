// Stand-in for the outside asset package that CardsPlacement.cs names in a using: nothing of it is
// used, so only its namespace is declared.
namespace DorvotecAssets { }
