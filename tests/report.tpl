# Test template, in the format that stubs/vpei3261/vpei3261.c describes.
source|Ord|orders.csv|Order data
field|Number|Order number|42
field|Paid|Paid flag|true
field|Note|Free text|
source|Cust|customers.csv|Customer data
field|Name|Customer name|Bob
page|210|297|0|1|10|15|20|25
object|1|Head|10|10|200|20|Order [Ord:Number] for [Cust:Name]
object|2|PaidBox|10|30|50|40|Paid|Ord:Paid|Head
page|297|210|1|4|5|5|5|5
object|1|Foot|10|10|200|20|Note: [Ord:Note]
object|2|NoteEdit|10|30|50|40||Ord:Note
