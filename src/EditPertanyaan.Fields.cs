/*
 * Adds one private int and eight private string fields to the EditPertanyaan MonoBehaviour.
 */
using UnityEngine;

public partial class EditPertanyaan : MonoBehaviour {

	//DataPertanyaan
	private int idPertanyaan;
	private string level;
	private string pertanyaanku;
	private string pertanyaanGambar, pilihanku1, pilihanku2, pilihanku3, pilihanku4, benarPilihan;
}
