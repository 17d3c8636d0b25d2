/*
 * Declares the delegate signatures for this library's events. Damage and healing share
 * DMAHitPointEventArgs, and the collection event passes its collection as a plain object.
 */
namespace DmaLib
{
	public delegate void DMADamageEventHandler    (object sender, DMAHitPointEventArgs e);
	public delegate void DMAHealingEventHandler   (object sender, DMAHitPointEventArgs e);
	public delegate void DMAPropertyEventHandler  (object sender, DMAPropertyEventArgs e);
	public delegate void DmaFileSavedEventHandler (object sender, DMCollectionSavedEventArgs e);
	public delegate void DMACollectionEventHandler(object sender, object collection);

}
