# Sample template for VpeExample, in the format that stubs/vpei3261/vpei3261.c describes.
source|Cust|customers.csv|Customer data
field|Name|Customer name|
field|City|City of the customer|Berlin
page|210|297|0|1|10|10|10|10
object|1|Title|10|10|200|20|Delivery note
object|1|Address|10|30|200|40|Deliver to [Cust:Name] in [Cust:City]
object|2|NameEdit|10|50|100|60|Name|Cust:Name
