/*
 * Reuses the bullet_points dialog for ordered lists. Only its name and title change, and it
 * exposes the same item count.
 */
namespace _HTMLエディター2._2
{
    /// <summary>
    /// 順序付きリストの挿入ダイアログ。箇条書きと同じく、項目（li）の数を指定します。
    /// </summary>
    public class number_list_Dialog : bullet_points
    {
        public number_list_Dialog()
        {
            Name = "number_list_Dialog";
            Text = "順序付きリストの挿入";
        }

        // 項目（li）の数。0なら空のリストになります。
        public int Number_ol
        {
            get { return points_ul; }
        }
    }
}
